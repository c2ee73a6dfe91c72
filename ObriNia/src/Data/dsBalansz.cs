/*
 * Holds a person's balance closings and corrections in two typed tables and loads them with
 * parameterized SQL through three adapters. FillByID_Szemely_utolso puts at most one closing into
 * BAL_BalanszZarasokLek, and FillByID_Szemely_TolIg loads the corrections valid within a day
 * range. BalanszQueriesTableAdapter returns single values instead of rows. The two tables are not
 * linked by a DataRelation.
 */
using System;
using System.Data;

namespace ObriNia.Data
{
    /// <summary>
    /// Balance closings and corrections of a person (BAL_*).
    /// </summary>
    public partial class dsBalansz : DataSet
    {
        public dsBalansz()
        {
            this.DataSetName = "dsBalansz";
            this.Tables.Add(new BAL_BalanszZarasokLekDataTable());
            this.Tables.Add(new BAL_BalanszKorrekciokLekDataTable());
        }

        /// <summary>
        /// Each property finds its table by the name passed to that table's base constructor. If
        /// the strings differ, Tables returns null and so does the property.
        /// </summary>
        public BAL_BalanszZarasokLekDataTable BAL_BalanszZarasokLek { get { return (BAL_BalanszZarasokLekDataTable)this.Tables["BAL_BalanszZarasokLek"]; } }
        public BAL_BalanszKorrekciokLekDataTable BAL_BalanszKorrekciokLek { get { return (BAL_BalanszKorrekciokLekDataTable)this.Tables["BAL_BalanszKorrekciokLek"]; } }

        public partial class BAL_BalanszZarasokLekDataTable : TipusosTabla<BAL_BalanszZarasokLekRow>
        {
            /// <summary>
            /// After the table name and the row factory comes the name of the ID column, which
            /// FindByID looks up through KulcsAlapjan. Then the columns follow as name/type pairs.
            /// </summary>
            public BAL_BalanszZarasokLekDataTable() : base("BAL_BalanszZarasokLek", rb => new BAL_BalanszZarasokLekRow(rb), "ID",
                "ID", typeof(long), "ID_Szemely", typeof(long), "ZarasForduloNap", typeof(DateTime), "BalanszNyit", typeof(int), "BalanszZar", typeof(int), "AtvihetoPluszban", typeof(int), "AtvihetoMinuszban", typeof(int), "Ideiglenes", typeof(bool), "FelhasznaltSzabadsagok", typeof(int))
            {
            }

            public BAL_BalanszZarasokLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class BAL_BalanszZarasokLekRow : TipusosSor
        {
            internal BAL_BalanszZarasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public long ID_Szemely { get { return Ertek<long>("ID_Szemely"); } set { this["ID_Szemely"] = value; } }
            public DateTime ZarasForduloNap { get { return Ertek<DateTime>("ZarasForduloNap"); } set { this["ZarasForduloNap"] = value; } }
            public int BalanszNyit { get { return Ertek<int>("BalanszNyit"); } set { this["BalanszNyit"] = value; } }
            public int BalanszZar { get { return Ertek<int>("BalanszZar"); } set { this["BalanszZar"] = value; } }
            public int AtvihetoPluszban { get { return Ertek<int>("AtvihetoPluszban"); } set { this["AtvihetoPluszban"] = value; } }
            public int AtvihetoMinuszban { get { return Ertek<int>("AtvihetoMinuszban"); } set { this["AtvihetoMinuszban"] = value; } }
            public bool Ideiglenes { get { return Ertek<bool>("Ideiglenes"); } set { this["Ideiglenes"] = value; } }
            public int FelhasznaltSzabadsagok { get { return Ertek<int>("FelhasznaltSzabadsagok"); } set { this["FelhasznaltSzabadsagok"] = value; } }

            /// <summary>
            /// FelhasznaltSzabadsagok is the only column the adapter selects without ISNULL, so it
            /// is the only one that can be null. The other numeric and bool columns arrive as 0 or
            /// false.
            /// </summary>
            public bool IsFelhasznaltSzabadsagokNull() { return IsNull("FelhasznaltSzabadsagok"); }
        }

        public partial class BAL_BalanszKorrekciokLekDataTable : TipusosTabla<BAL_BalanszKorrekciokLekRow>
        {
            public BAL_BalanszKorrekciokLekDataTable() : base("BAL_BalanszKorrekciokLek", rb => new BAL_BalanszKorrekciokLekRow(rb), "ID",
                "ID", typeof(long), "ErvenyessegNapja", typeof(DateTime), "UjKorrigaloErtek", typeof(int), "Tipus", typeof(int))
            {
            }

            public BAL_BalanszKorrekciokLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class BAL_BalanszKorrekciokLekRow : TipusosSor
        {
            internal BAL_BalanszKorrekciokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public DateTime ErvenyessegNapja { get { return Ertek<DateTime>("ErvenyessegNapja"); } set { this["ErvenyessegNapja"] = value; } }
            public int UjKorrigaloErtek { get { return Ertek<int>("UjKorrigaloErtek"); } set { this["UjKorrigaloErtek"] = value; } }
            public int Tipus { get { return Ertek<int>("Tipus"); } set { this["Tipus"] = value; } }
        }
    }
}

namespace ObriNia.Data.dsBalanszTableAdapters
{
    public class BAL_BalanszZarasokLekTableAdapter : TableAdapterAlap
    {
        /// <summary>
        /// The person's last balance closing whose turning day is on or before datum.
        /// </summary>
        public int FillByID_Szemely_utolso(dsBalansz.BAL_BalanszZarasokLekDataTable dataTable, long ID_Szemely, DateTime? datum)
        {
            // TOP 1 with ORDER BY ZarasForduloNap DESC keeps the latest closing not after @datum.
            // With closings on day 10 and day 20 of a month and datum on day 15, the day-10
            // closing is loaded, and a datum on day 20 loads that one. If @datum is NULL the
            // comparison never holds and no row is returned. Two closings on the same day are not
            // ordered against each other.
            return Kitolt(dataTable,
                "SELECT TOP 1 ID, ID_Szemely, ZarasForduloNap, ISNULL(BalanszNyit, 0) AS BalanszNyit, ISNULL(BalanszZar, 0) AS BalanszZar, " +
                "ISNULL(AtvihetoPluszban, 0) AS AtvihetoPluszban, ISNULL(AtvihetoMinuszban, 0) AS AtvihetoMinuszban, ISNULL(Ideiglenes, 0) AS Ideiglenes, " +
                "FelhasznaltSzabadsagok FROM BalanszZarasok WHERE ID_Szemely = @ID_Szemely AND ZarasForduloNap <= @datum ORDER BY ZarasForduloNap DESC",
                P("@ID_Szemely", ID_Szemely), P("@datum", datum));
        }
    }

    public class BAL_BalanszKorrekciokLekTableAdapter : TableAdapterAlap
    {
        public int FillByID_Szemely_TolIg(dsBalansz.BAL_BalanszKorrekciokLekDataTable dataTable, long ID_Szemely, DateTime Tol, DateTime Ig)
        {
            // The range counts whole days, up to but not including the midnight after @Ig. With Ig
            // at midnight, a correction valid at 23:00 that day is included. A NULL
            // UjKorrigaloErtek or Tipus reads as 0.
            return Kitolt(dataTable,
                "SELECT ID, ErvenyessegNapja, ISNULL(UjKorrigaloErtek, 0) AS UjKorrigaloErtek, ISNULL(Tipus, 0) AS Tipus FROM BalanszKorrekciok " +
                "WHERE ID_Szemely = @ID_Szemely AND ErvenyessegNapja >= @Tol AND ErvenyessegNapja < DATEADD(day, 1, @Ig)",
                P("@ID_Szemely", ID_Szemely), P("@Tol", Tol), P("@Ig", Ig));
        }
    }

    public class BalanszQueriesTableAdapter : TableAdapterAlap
    {
        public DateTime? Belepdatum(long? ID_Szemely)
        {
            return (DateTime?)Skalar("SELECT BelepDatum FROM Szemelyek WHERE ID = @ID_Szemely", P("@ID_Szemely", ID_Szemely));
        }

        public DateTime? SzemelyElsoMozgasa(long? ID_Szemely)
        {
            // MIN runs over every movement of any transmitter that JeladoNaplo ever links to the
            // person, with no Kiadva or Visszavonva check. MIN over no rows gives NULL.
            return (DateTime?)Skalar(
                "SELECT MIN(me.Datum) FROM MozgasEsemenyek me INNER JOIN JeladoNaplo jn ON jn.ID_Jelado = me.ID_Jelado WHERE jn.ID_Szemely = @ID_Szemely",
                P("@ID_Szemely", ID_Szemely));
        }
    }
}
