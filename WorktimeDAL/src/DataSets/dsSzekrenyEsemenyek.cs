// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsSzekrenyEsemenyek : DataSet
    {
        public dsSzekrenyEsemenyek()
        {
            DataSetName = "dsSzekrenyEsemenyek";
            // The table is registered once here, and the SZE_SzekrenyesemenyekLek property finds
            // it again by name. The string in that property and the name this table's constructor
            // passes to its base must therefore stay equal. Otherwise Tables[name] returns null
            // and the property hands that null on.
            Tables.Add(new SZE_SzekrenyesemenyekLekDataTable());
        }

        public SZE_SzekrenyesemenyekLekDataTable SZE_SzekrenyesemenyekLek { get { return (SZE_SzekrenyesemenyekLekDataTable)Tables["SZE_SzekrenyesemenyekLek"]; } }

        public partial class SZE_SzekrenyesemenyekLekDataTable : TypedTable<SZE_SzekrenyesemenyekLekRow>
        {
            public SZE_SzekrenyesemenyekLekDataTable() : base("SZE_SzekrenyesemenyekLek") { }

            protected override void InitColumns()
            {
                Col("bejegyzes_idopontja", typeof(DateTime));
                // Eszkoz, Szemely and Kulcs hold names joined from other tables, not ids; each is
                // null when its id finds no match.
                Col("Eszkoz", typeof(string));
                Col("EsemenyLeiras", typeof(string));
                Col("Szemely", typeof(string));
                Col("Jogositvany", typeof(string));
                Col("Azonositas", typeof(string));
                Col("Kulcs", typeof(string));
                Col("KulcsHely", typeof(string));
                Col("KMoraallas", typeof(int));
                Col("Szerviz", typeof(string));
            }

            /// <summary>
            /// DataTable.NewRow builds the row through the NewRowFromBuilder override below, which
            /// is why this cast holds; the row stays detached until AddSZE_SzekrenyesemenyekLekRow
            /// adds it.
            /// </summary>
            public SZE_SzekrenyesemenyekLekRow NewSZE_SzekrenyesemenyekLekRow() { return (SZE_SzekrenyesemenyekLekRow)NewRow(); }
            public void AddSZE_SzekrenyesemenyekLekRow(SZE_SzekrenyesemenyekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZE_SzekrenyesemenyekLekRow(builder); }
        }

        public partial class SZE_SzekrenyesemenyekLekRow : TypedRow
        {
            internal SZE_SzekrenyesemenyekLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// bejegyzes_idopontja is the event time that the adapter's Fill filters on and orders
            /// by.
            /// </summary>
            public DateTime bejegyzes_idopontja { get { return Get<DateTime>("bejegyzes_idopontja"); } set { Set("bejegyzes_idopontja", value); } }
            public string Eszkoz { get { return Get<string>("Eszkoz"); } set { Set("Eszkoz", value); } }
            public string EsemenyLeiras { get { return Get<string>("EsemenyLeiras"); } set { Set("EsemenyLeiras", value); } }
            public string Szemely { get { return Get<string>("Szemely"); } set { Set("Szemely", value); } }
            public string Jogositvany { get { return Get<string>("Jogositvany"); } set { Set("Jogositvany", value); } }
            public string Azonositas { get { return Get<string>("Azonositas"); } set { Set("Azonositas", value); } }
            public string Kulcs { get { return Get<string>("Kulcs"); } set { Set("Kulcs", value); } }
            public string KulcsHely { get { return Get<string>("KulcsHely"); } set { Set("KulcsHely", value); } }
            public int KMoraallas { get { return Get<int>("KMoraallas"); } set { Set("KMoraallas", value); } }
            public string Szerviz { get { return Get<string>("Szerviz"); } set { Set("Szerviz", value); } }
        }

    }
}

namespace WorktimeDAL.dsSzekrenyEsemenyekTableAdapters
{
    public partial class SZE_SzekrenyesemenyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZE_SzekrenyesemenyekLek"; } }
        private const string SelectSql = @"SELECT e.bejegyzes_idopontja, h.Nev AS Eszkoz, l.leiras AS EsemenyLeiras, s.Nev AS Szemely, e.jogositvany AS Jogositvany,
e.azonositas AS Azonositas, k.Nev AS Kulcs, e.kulcshely AS KulcsHely, e.kmoraallas AS KMoraallas, e.szerviz AS Szerviz
FROM Szekrenyesemenyek e LEFT JOIN Hardvereszkozok h ON h.ID = e.id_hardvereszkoz LEFT JOIN SzekrenyEsemenyLeirasok l ON l.esemenykod = e.esemenykod AND l.nyelv = @ci
LEFT JOIN Szemelyek s ON s.ID = e.id_szemely LEFT JOIN Kulcsok k ON k.ID = e.id_kulcs";

        /// <summary>The cabinet events between tol and ig, their texts in the culture <paramref name="ci"/>.</summary>
        public virtual int Fill(dsSzekrenyEsemenyek.SZE_SzekrenyesemenyekLekDataTable dataTable, string ci, DateTime tol, DateTime ig)
        {
            // Both bounds are inclusive. With ig at 00:00 of a day, events later that same day are
            // left out, so pass the end of the day to cover it. The name/value pairs given to
            // FillTable must match @ci, @tol and @ig in the SQL.
            return FillTable(dataTable, SelectSql + @" WHERE e.bejegyzes_idopontja >= @tol AND e.bejegyzes_idopontja <= @ig ORDER BY e.bejegyzes_idopontja", "ci", ci, "tol", tol, "ig", ig);
        }
    }

}
