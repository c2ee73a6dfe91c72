// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsBelepesKredit_Jovairasok : DataSet
    {
        /// <summary>
        /// Each table's constructor passes the name under which it is stored in Tables, and the
        /// typed accessors below look the table up again by that same name.
        /// </summary>
        public dsBelepesKredit_Jovairasok()
        {
            DataSetName = "dsBelepesKredit_Jovairasok";
            Tables.Add(new Kreditmozgasok2DataTable());
            Tables.Add(new SzemelyekDataTable());
            Tables.Add(new Belepesikredit_LevonasDataTable());
        }

        /// <summary>
        /// The accessor fetches the table from Tables by name and casts it. The string must equal
        /// the name given in Kreditmozgasok2DataTable's constructor; if it does not, the indexer
        /// returns null and so does this property.
        /// </summary>
        public Kreditmozgasok2DataTable Kreditmozgasok2 { get { return (Kreditmozgasok2DataTable)Tables["Kreditmozgasok2"]; } }

        public SzemelyekDataTable Szemelyek { get { return (SzemelyekDataTable)Tables["Szemelyek"]; } }

        public Belepesikredit_LevonasDataTable Belepesikredit_Levonas { get { return (Belepesikredit_LevonasDataTable)Tables["Belepesikredit_Levonas"]; } }

        public partial class Kreditmozgasok2DataTable : TypedTable<Kreditmozgasok2Row>
        {
            public Kreditmozgasok2DataTable() : base("Kreditmozgasok2") { }

            /// <summary>
            /// Column names, including their spaces and accented letters, are the keys that the row
            /// properties pass to Get, Set and IsNull. They also match the aliases in
            /// Kreditmozgasok2TableAdapter's SelectSql, so renaming a column means changing both
            /// places.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Dátum", typeof(DateTime));
                Col("Név", typeof(string));
                Col("Törzs Szám", typeof(string));
                Col("Olvasó", typeof(string));
                Col("Gépazonosito", typeof(string));
                Col("Jóváíró személy", typeof(string));
                // For credit rows this is the credited amount. Deduction rows from the adapter's
                // union store the negated deducted amount here, so a deduction of 3 appears as -3.
                Col("Jóváírt Kreditek", typeof(int));
                // This holds the balance after the movement. Credit rows compute it as the balance
                // before plus the credited amount; deduction rows take the stored after-balance as
                // it is.
                Col("Kreditegyenleg", typeof(int));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public Kreditmozgasok2Row NewKreditmozgasok2Row() { return (Kreditmozgasok2Row)NewRow(); }
            public void AddKreditmozgasok2Row(Kreditmozgasok2Row row) { Rows.Add(row); }
            /// <summary>
            /// The DataTable calls this override every time NewRow runs, so every row in this table
            /// is a Kreditmozgasok2Row and the cast in NewKreditmozgasok2Row holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Kreditmozgasok2Row(builder); }
        }

        public partial class Kreditmozgasok2Row : TypedRow
        {
            internal Kreditmozgasok2Row(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Dátum { get { return Get<DateTime>("Dátum"); } set { Set("Dátum", value); } }
            public bool IsDátumNull() { return IsNull("Dátum"); }
            public void SetDátumNull() { Set("Dátum", null); }
            public string Név { get { return Get<string>("Név"); } set { Set("Név", value); } }
            public bool IsNévNull() { return IsNull("Név"); }
            public void SetNévNull() { Set("Név", null); }
            /// <summary>
            /// The property name replaces the column's space with an underscore, while Get, Set and
            /// IsNull still use the column name with the space, "Törzs Szám".
            /// </summary>
            public string Törzs_Szám { get { return Get<string>("Törzs Szám"); } set { Set("Törzs Szám", value); } }
            public bool IsTörzs_SzámNull() { return IsNull("Törzs Szám"); }
            public void SetTörzs_SzámNull() { Set("Törzs Szám", null); }
            public string Olvasó { get { return Get<string>("Olvasó"); } set { Set("Olvasó", value); } }
            public bool IsOlvasóNull() { return IsNull("Olvasó"); }
            public void SetOlvasóNull() { Set("Olvasó", null); }
            public string Gépazonosito { get { return Get<string>("Gépazonosito"); } set { Set("Gépazonosito", value); } }
            public bool IsGépazonositoNull() { return IsNull("Gépazonosito"); }
            public void SetGépazonositoNull() { Set("Gépazonosito", null); }
            public string Jóváíró_személy { get { return Get<string>("Jóváíró személy"); } set { Set("Jóváíró személy", value); } }
            public bool IsJóváíró_személyNull() { return IsNull("Jóváíró személy"); }
            public void SetJóváíró_személyNull() { Set("Jóváíró személy", null); }
            public int Jóváírt_Kreditek { get { return Get<int>("Jóváírt Kreditek"); } set { Set("Jóváírt Kreditek", value); } }
            public bool IsJóváírt_KreditekNull() { return IsNull("Jóváírt Kreditek"); }
            public void SetJóváírt_KreditekNull() { Set("Jóváírt Kreditek", null); }
            public int Kreditegyenleg { get { return Get<int>("Kreditegyenleg"); } set { Set("Kreditegyenleg", value); } }
            public bool IsKreditegyenlegNull() { return IsNull("Kreditegyenleg"); }
            public void SetKreditegyenlegNull() { Set("Kreditegyenleg", null); }
        }

        public partial class SzemelyekDataTable : TypedTable<SzemelyekRow>
        {
            /// <summary>
            /// SzemelyekDataTable is stored under the name "Szemelyek", which the Szemelyek
            /// accessor on the data set uses to find it.
            /// </summary>
            public SzemelyekDataTable() : base("Szemelyek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SzemelyekRow NewSzemelyekRow() { return (SzemelyekRow)NewRow(); }
            public void AddSzemelyekRow(SzemelyekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzemelyekRow(builder); }
        }

        public partial class SzemelyekRow : TypedRow
        {
            internal SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { Set("Nev", null); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public void SetTorzsszamNull() { Set("Torzsszam", null); }
        }

        public partial class Belepesikredit_LevonasDataTable : TypedTable<Belepesikredit_LevonasRow>
        {
            /// <summary>
            /// This table has a single ID column. Kreditmozgasok2TableAdapter reads the database
            /// table of the same name through its own LevonasSql, not through this table.
            /// </summary>
            public Belepesikredit_LevonasDataTable() : base("Belepesikredit_Levonas") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public Belepesikredit_LevonasRow NewBelepesikredit_LevonasRow() { return (Belepesikredit_LevonasRow)NewRow(); }
            public void AddBelepesikredit_LevonasRow(Belepesikredit_LevonasRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Belepesikredit_LevonasRow(builder); }
        }

        public partial class Belepesikredit_LevonasRow : TypedRow
        {
            internal Belepesikredit_LevonasRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsBelepesKredit_JovairasokTableAdapters
{
    public partial class Belepesikredit_LevonasTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Belepesikredit_Levonas"; } }
        private const string SelectSql = @"SELECT ID FROM Belepesikredit_Levonas";

    }

    public partial class Kreditmozgasok2TableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Kreditmozgasok2"; } }
        /// <summary>
        /// This is the credit half of the Kreditmozgasok2 query. Its aliases name the columns of
        /// the whole UNION ALL result, because later SELECTs contribute by position only. Olvasó is
        /// a typed NULL here. Kreditegyenleg is the balance before plus the credit: 10 before and 5
        /// credited gives 15. The text ends inside the WHERE clause, so callers can append AND
        /// conditions and then ORDER BY.
        /// </summary>
        private const string SelectSql = @"SELECT j.datum AS [Dátum], sz.Nev AS [Név], sz.Torzsszam AS [Törzs Szám], CAST(NULL AS nvarchar(400)) AS [Olvasó], m.GepAzonosito AS [Gépazonosito], f.Nev AS [Jóváíró személy], CAST(j.jovairt_kreditek AS int) AS [Jóváírt Kreditek], CAST(j.egyenleg_elotte AS int) + CAST(j.jovairt_kreditek AS int) AS Kreditegyenleg FROM BelepesKreditJovairasok j INNER JOIN Szemelyek sz ON sz.ID = j.id_szemely LEFT JOIN FelhasznaloiMunkafolyamatok m ON m.ID = j.ID_FelhasznaloiMunkafolyamatok LEFT JOIN Felhasznalok f ON f.ID = m.ID_Felhasznalo WHERE j.datum BETWEEN @Tol AND @Ig";
        /// <summary>
        /// This is the deduction half. It has no aliases, so its eight columns must keep the order
        /// and compatible types of SelectSql's. o.Nev fills Olvasó, and the two typed NULLs fill
        /// Gépazonosito and Jóváíró személy. The deducted amount is negated, so 4 becomes -4, and
        /// egyenleg_utana is already the after-balance. The LEFT OUTER JOIN keeps deductions
        /// without a reader, leaving Olvasó NULL.
        /// </summary>
        private const string LevonasSql = @"SELECT l.datum, sz.Nev, sz.Torzsszam, o.Nev, CAST(NULL AS nvarchar(400)), CAST(NULL AS nvarchar(400)), -l.levont_kreditek, l.egyenleg_utana FROM Belepesikredit_Levonas l INNER JOIN Szemelyek sz ON sz.ID = l.id_szemely LEFT OUTER JOIN Olvasok o ON o.ID = l.id_olvaso WHERE l.datum BETWEEN @Tol AND @Ig";

        public virtual int Fill(dsBelepesKredit_Jovairasok.Kreditmozgasok2DataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + " UNION ALL " + LevonasSql + " ORDER BY 1", "Tol", Tol, "Ig", Ig); }
        public virtual int FillBy(dsBelepesKredit_Jovairasok.Kreditmozgasok2DataTable dataTable, DateTime Tol, DateTime Ig, int idSzemely) { return FillTable(dataTable, SelectSql + " AND j.id_szemely = @idSzemely UNION ALL " + LevonasSql + " AND l.id_szemely = @idSzemely ORDER BY 1", "Tol", Tol, "Ig", Ig, "idSzemely", idSzemely); }
        /// <summary>
        /// This returns credits only: LevonasSql is left out, so no deduction rows appear.
        /// </summary>
        public virtual int FillcsakKreditEgyenleg(dsBelepesKredit_Jovairasok.Kreditmozgasok2DataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + " ORDER BY 1", "Tol", Tol, "Ig", Ig); }
        /// <summary>
        /// This returns credits only, and only for the one person given by idSzemely.
        /// </summary>
        public virtual int FillcsakKreditegyenlegEmberekkel(dsBelepesKredit_Jovairasok.Kreditmozgasok2DataTable dataTable, DateTime Tol, DateTime Ig, int idSzemely) { return FillTable(dataTable, SelectSql + " AND j.id_szemely = @idSzemely ORDER BY 1", "Tol", Tol, "Ig", Ig, "idSzemely", idSzemely); }
    }

    public partial class SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Szemelyek"; } }
        /// <summary>
        /// Any row with a non-zero Torolve is skipped; a NULL Torolve counts as 0, so the row is
        /// kept. Rows are sorted by Nev.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Torzsszam FROM Szemelyek WHERE ISNULL(Torolve, 0) = 0 ORDER BY Nev";

        public virtual int Fill(dsBelepesKredit_Jovairasok.SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
