// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsBelepojegy : DataSet
    {
        public dsBelepojegy()
        {
            DataSetName = "dsBelepojegy";
            Tables.Add(new JGE_OsztalyokLekDataTable());
        }

        public JGE_OsztalyokLekDataTable JGE_OsztalyokLek { get { return (JGE_OsztalyokLekDataTable)Tables["JGE_OsztalyokLek"]; } }

        public partial class JGE_OsztalyokLekDataTable : TypedTable<JGE_OsztalyokLekRow>
        {
            public JGE_OsztalyokLekDataTable() : base("JGE_OsztalyokLek") { }

            protected override void InitColumns()
            {
                // ID is declared through Identity and then made the key by Key("ID") below, and
                // FindByID depends on that key.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public JGE_OsztalyokLekRow NewJGE_OsztalyokLekRow() { return (JGE_OsztalyokLekRow)NewRow(); }
            public void AddJGE_OsztalyokLekRow(JGE_OsztalyokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find only works on a table with a primary key, here the ID key set in
            /// InitColumns. It returns null when no row has that ID.
            /// </summary>
            public JGE_OsztalyokLekRow FindByID(long ID) { return (JGE_OsztalyokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JGE_OsztalyokLekRow(builder); }
        }

        public partial class JGE_OsztalyokLekRow : TypedRow
        {
            internal JGE_OsztalyokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

    }
}

namespace WorktimeDAL.dsBelepojegyTableAdapters
{
    public partial class JGE_OsztalyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JGE_OsztalyokLek"; } }
        /// <summary>
        /// The data comes from the Osztalyok database table, not from a table named
        /// JGE_OsztalyokLek. Rows with a non-zero Torolve are left out, and the rest are sorted by
        /// Nev.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Osztalyok WHERE ISNULL(Torolve, 0) = 0 ORDER BY Nev";

        public virtual int Fill(dsBelepojegy.JGE_OsztalyokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>Registers a new entry ticket valid for ervenyesNap days (procedure UjBelepojegy); gives back its ID and validity.</summary>
        public virtual int UjBelepojegy(int ervenyesNap, long? id_osztaly, ref long? id_jegy, ref DateTime? ervenyessegKezdete, ref DateTime? ervenyessegVege)
        {
            // This array receives the three output values, in the order of the names array passed
            // to Proc.
            object[] o = new object[3];
            // The three ref parameters are also sent as inputs. A null value is replaced with 0
            // for id_jegy, or with DateTime.Now for the two dates, so the procedure always gets a
            // value for them.
            int r = Proc("UjBelepojegy", new[] { "id_jegy", "ervenyessegKezdete", "ervenyessegVege" }, o, "ervenyesNap", ervenyesNap, "id_osztaly", id_osztaly, "id_jegy", (object)id_jegy ?? default(long), "ervenyessegKezdete", (object)ervenyessegKezdete ?? DateTime.Now, "ervenyessegVege", (object)ervenyessegVege ?? DateTime.Now);
            // Indexes 0, 1 and 2 follow the names array: id_jegy, then ervenyessegKezdete, then
            // ervenyessegVege. The results overwrite the caller's ref arguments.
            id_jegy = (long?)o[0];
            ervenyessegKezdete = (DateTime?)o[1];
            ervenyessegVege = (DateTime?)o[2];
            return r;
        }
    }

}
