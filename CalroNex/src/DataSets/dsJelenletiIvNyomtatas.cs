// Typed DataSet in the Visual Studio shape (tables, rows; the attendance sheet as printed), written by hand on WorktimeDAL.Common.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace CalroNex
{
    public partial class dsJelenletiIvNyomtatas : DataSet
    {
        /// <summary>
        /// The tables are added before the relations because each Relations.Add reads columns
        /// through the typed accessors. Those accessors find tables by name and would return null
        /// before the table was added.
        /// </summary>
        public dsJelenletiIvNyomtatas()
        {
            DataSetName = "dsJelenletiIvNyomtatas";
            Tables.Add(new JelenletiIvDataTable());
            Tables.Add(new Fejlec_3oDataTable());
            Tables.Add(new Reszletek_3oDataTable());
            Tables.Add(new Lablec_3oDataTable());
            // The final false tells DataRelationCollection.Add not to create constraints. As a
            // result, Fejlec_3o, Reszletek_3o and Lablec_3o rows may carry an ID_JelenletiIv with
            // no matching JelenletiIv row, and deleting a JelenletiIv row does not cascade to
            // them.
            Relations.Add("JelenletiIv_Fejlec_3o", JelenletiIv.Columns["ID"], Fejlec_3o.Columns["ID_JelenletiIv"], false);
            // DataRow.GetChildRows with this relation name returns a sheet's detail rows. Any
            // number of them can share one ID_JelenletiIv, because that column is not a key in the
            // child table.
            Relations.Add("JelenletiIv_Reszletek_3o", JelenletiIv.Columns["ID"], Reszletek_3o.Columns["ID_JelenletiIv"], false);
            Relations.Add("JelenletiIv_Lablec_3o", JelenletiIv.Columns["ID"], Lablec_3o.Columns["ID_JelenletiIv"], false);
        }

        public JelenletiIvDataTable JelenletiIv { get { return (JelenletiIvDataTable)Tables["JelenletiIv"]; } }

        public Fejlec_3oDataTable Fejlec_3o { get { return (Fejlec_3oDataTable)Tables["Fejlec_3o"]; } }

        public Reszletek_3oDataTable Reszletek_3o { get { return (Reszletek_3oDataTable)Tables["Reszletek_3o"]; } }

        public Lablec_3oDataTable Lablec_3o { get { return (Lablec_3oDataTable)Tables["Lablec_3o"]; } }

        public partial class JelenletiIvDataTable : TypedTable<JelenletiIvRow>
        {
            public JelenletiIvDataTable() : base("JelenletiIv") { }

            /// <summary>
            /// JelenletiIv has one row per sheet, holding only ID and ProgramVer. The header,
            /// detail and footer rows all link back to this ID through the three relations.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(int));
                Col("ProgramVer", typeof(string));
                Key("ID");
            }

            public JelenletiIvRow NewJelenletiIvRow() { return (JelenletiIvRow)NewRow(); }
            public void AddJelenletiIvRow(JelenletiIvRow row) { Rows.Add(row); }
            /// <summary>
            /// Builds and adds a row in one call. The arguments are in the same order InitColumns
            /// declares ID and ProgramVer, so a new column there means this overload needs a
            /// matching parameter.
            /// </summary>
            public JelenletiIvRow AddJelenletiIvRow(int ID, string ProgramVer) { return AddValues(ID, ProgramVer); }
            /// <summary>
            /// Returns null when no sheet has this ID.
            /// </summary>
            public JelenletiIvRow FindByID(int ID) { return (JelenletiIvRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JelenletiIvRow(builder); }
        }

        public partial class JelenletiIvRow : TypedRow
        {
            internal JelenletiIvRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public string ProgramVer { get { return Get<string>("ProgramVer"); } set { Set("ProgramVer", value); } }
        }

        public partial class Fejlec_3oDataTable : TypedTable<Fejlec_3oRow>
        {
            public Fejlec_3oDataTable() : base("Fejlec_3o") { }

            protected override void InitColumns()
            {
                // ID is the header row's own key, separate from ID_JelenletiIv, which is the link
                // to the parent sheet.
                Col("ID", typeof(int));
                Col("ID_JelenletiIv", typeof(int));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("Osztaly", typeof(string));
                Col("Munkarend", typeof(string));
                Col("Telephely", typeof(string));
                Col("Ceg", typeof(string));
                // Tol, Ig and GenDatum are DateTime values, but BalanszKezd is text, so this table
                // holds BalanszKezd exactly as it was set.
                Col("Tol", typeof(DateTime));
                Col("Ig", typeof(DateTime));
                Col("GenDatum", typeof(DateTime));
                Col("BalanszKezd", typeof(string));
                Key("ID");
            }

            /// <summary>
            /// Exposes Nev as a DataColumn for sorting or binding headers by name.
            /// </summary>
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public Fejlec_3oRow NewFejlec_3oRow() { return (Fejlec_3oRow)NewRow(); }
            public void AddFejlec_3oRow(Fejlec_3oRow row) { Rows.Add(row); }
            public Fejlec_3oRow FindByID(int ID) { return (Fejlec_3oRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Fejlec_3oRow(builder); }
        }

        public partial class Fejlec_3oRow : TypedRow
        {
            internal Fejlec_3oRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public int ID_JelenletiIv { get { return Get<int>("ID_JelenletiIv"); } set { Set("ID_JelenletiIv", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public string Osztaly { get { return Get<string>("Osztaly"); } set { Set("Osztaly", value); } }
            public string Munkarend { get { return Get<string>("Munkarend"); } set { Set("Munkarend", value); } }
            public string Telephely { get { return Get<string>("Telephely"); } set { Set("Telephely", value); } }
            public string Ceg { get { return Get<string>("Ceg"); } set { Set("Ceg", value); } }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
            public DateTime GenDatum { get { return Get<DateTime>("GenDatum"); } set { Set("GenDatum", value); } }
            /// <summary>
            /// Writes DBNull straight through the row indexer instead of Set. GenDatum is the only
            /// column in this DataSet with such a method.
            /// </summary>
            public void SetGenDatumNull() { this["GenDatum"] = DBNull.Value; }
            public string BalanszKezd { get { return Get<string>("BalanszKezd"); } set { Set("BalanszKezd", value); } }
        }

        public partial class Reszletek_3oDataTable : TypedTable<Reszletek_3oRow>
        {
            public Reszletek_3oDataTable() : base("Reszletek_3o") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(int));
                Col("ID_JelenletiIv", typeof(int));
                // Apart from the two ID columns, every Reszletek_3o column is text. Sorting or
                // filtering a view on Datum therefore compares strings, not dates.
                Col("Datum", typeof(string));
                // Three Erkezes/Tavozas pairs are the most one detail row can hold; a fourth pair
                // would need new columns here and new properties in Reszletek_3oRow.
                Col("Erkezes1", typeof(string));
                Col("Tavozas1", typeof(string));
                Col("Erkezes2", typeof(string));
                Col("Tavozas2", typeof(string));
                Col("Erkezes3", typeof(string));
                Col("Tavozas3", typeof(string));
                Col("Ido", typeof(string));
                Col("Megjegyzes", typeof(string));
                Key("ID");
            }

            /// <summary>
            /// DatumColumn is the only column this table exposes as a DataColumn.
            /// </summary>
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public Reszletek_3oRow NewReszletek_3oRow() { return (Reszletek_3oRow)NewRow(); }
            public void AddReszletek_3oRow(Reszletek_3oRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no detail row has this ID.
            /// </summary>
            public Reszletek_3oRow FindByID(int ID) { return (Reszletek_3oRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Reszletek_3oRow(builder); }
        }

        public partial class Reszletek_3oRow : TypedRow
        {
            internal Reszletek_3oRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public int ID_JelenletiIv { get { return Get<int>("ID_JelenletiIv"); } set { Set("ID_JelenletiIv", value); } }
            public string Datum { get { return Get<string>("Datum"); } set { Set("Datum", value); } }
            public string Erkezes1 { get { return Get<string>("Erkezes1"); } set { Set("Erkezes1", value); } }
            public string Tavozas1 { get { return Get<string>("Tavozas1"); } set { Set("Tavozas1", value); } }
            public string Erkezes2 { get { return Get<string>("Erkezes2"); } set { Set("Erkezes2", value); } }
            public string Tavozas2 { get { return Get<string>("Tavozas2"); } set { Set("Tavozas2", value); } }
            public string Erkezes3 { get { return Get<string>("Erkezes3"); } set { Set("Erkezes3", value); } }
            public string Tavozas3 { get { return Get<string>("Tavozas3"); } set { Set("Tavozas3", value); } }
            public string Ido { get { return Get<string>("Ido"); } set { Set("Ido", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
        }

        public partial class Lablec_3oDataTable : TypedTable<Lablec_3oRow>
        {
            public Lablec_3oDataTable() : base("Lablec_3o") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(int));
                Col("ID_JelenletiIv", typeof(int));
                // All footer figures are strings, so this table stores them as given and does no
                // arithmetic on them.
                Col("Ledolgozando", typeof(string));
                Col("Ledolgozott", typeof(string));
                Col("Benntoltott", typeof(string));
                Col("IdoszakiBalansz", typeof(string));
                // BalanszOsszesito1 to 3 are three separate text columns, not a list. A fourth
                // line would need another column here and a matching property in Lablec_3oRow.
                Col("BalanszOsszesito1", typeof(string));
                Col("BalanszOsszesito2", typeof(string));
                Col("BalanszOsszesito3", typeof(string));
                Key("ID");
            }

            public Lablec_3oRow NewLablec_3oRow() { return (Lablec_3oRow)NewRow(); }
            public void AddLablec_3oRow(Lablec_3oRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no footer row has this ID.
            /// </summary>
            public Lablec_3oRow FindByID(int ID) { return (Lablec_3oRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Lablec_3oRow(builder); }
        }

        public partial class Lablec_3oRow : TypedRow
        {
            internal Lablec_3oRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public int ID_JelenletiIv { get { return Get<int>("ID_JelenletiIv"); } set { Set("ID_JelenletiIv", value); } }
            public string Ledolgozando { get { return Get<string>("Ledolgozando"); } set { Set("Ledolgozando", value); } }
            public string Ledolgozott { get { return Get<string>("Ledolgozott"); } set { Set("Ledolgozott", value); } }
            public string Benntoltott { get { return Get<string>("Benntoltott"); } set { Set("Benntoltott", value); } }
            public string IdoszakiBalansz { get { return Get<string>("IdoszakiBalansz"); } set { Set("IdoszakiBalansz", value); } }
            public string BalanszOsszesito1 { get { return Get<string>("BalanszOsszesito1"); } set { Set("BalanszOsszesito1", value); } }
            public string BalanszOsszesito2 { get { return Get<string>("BalanszOsszesito2"); } set { Set("BalanszOsszesito2", value); } }
            public string BalanszOsszesito3 { get { return Get<string>("BalanszOsszesito3"); } set { Set("BalanszOsszesito3", value); } }
        }
    }
}
