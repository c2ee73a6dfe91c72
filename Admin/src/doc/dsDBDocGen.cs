/*
 * Holds in memory the data of the database documentation report: one table of documented objects
 * keyed by object_id, and one table of their columns keyed by object_id plus column_id. The two
 * tables share object_id, but no relation is declared between them, so callers keep them
 * consistent themselves. xrepDBDocGen binds its detail rows to Oszlop and prints its header from
 * the first Objektum row. Each table creates its own row class through NewRowFromBuilder, which
 * lets the typed New...Row and Find... methods cast their results.
 */
using System;
using System.Data;
using WorktimeDAL.Common;

namespace Admin.doc
{
    /// <summary>
    /// Data of the database documentation report: the documented objects (tables, views,
    /// procedures) and their columns with the stored descriptions.
    /// </summary>
    public partial class dsDBDocGen : DataSet
    {
        /// <summary>
        /// Both tables are added under the names passed to their base constructors, and the
        /// Objektum and Oszlop properties look them up by those same names. If one side is renamed,
        /// the property finds no table and returns null.
        /// </summary>
        public dsDBDocGen()
        {
            DataSetName = "dsDBDocGen";
            Tables.Add(new ObjektumDataTable());
            Tables.Add(new OszlopDataTable());
        }

        public ObjektumDataTable Objektum { get { return (ObjektumDataTable)Tables["Objektum"]; } }
        public OszlopDataTable Oszlop { get { return (OszlopDataTable)Tables["Oszlop"]; } }

        public partial class ObjektumDataTable : TypedTable<ObjektumRow>
        {
            public ObjektumDataTable() : base("Objektum") { }

            /// <summary>
            /// Declares the columns and then makes object_id the key. FindByobject_id relies on
            /// that key, since Rows.Find works only on a table that has a primary key.
            /// </summary>
            protected override void InitColumns()
            {
                Col("object_id", typeof(int));
                Col("Nev", typeof(string));
                Col("Leiras", typeof(string));
                Col("LeirasDatum", typeof(DateTime));
                Col("LeirastFrissitette", typeof(string));
                Col("UtMod", typeof(string));
                Key("object_id");
            }

            public ObjektumRow NewObjektumRow() { return (ObjektumRow)NewRow(); }
            public void AddObjektumRow(ObjektumRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has that object_id.
            /// </summary>
            public ObjektumRow FindByobject_id(int object_id) { return (ObjektumRow)Rows.Find(new object[] { object_id }); }
            /// <summary>
            /// DataTable.NewRow builds its rows through this override, so every row is an
            /// ObjektumRow and the cast in NewObjektumRow holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ObjektumRow(builder); }
        }

        public partial class ObjektumRow : TypedRow
        {
            internal ObjektumRow(DataRowBuilder rb) : base(rb) { }

            public int object_id { get { return Get<int>("object_id"); } set { Set("object_id", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string Leiras { get { return Get<string>("Leiras"); } set { Set("Leiras", value); } }
            public DateTime LeirasDatum { get { return Get<DateTime>("LeirasDatum"); } set { Set("LeirasDatum", value); } }
            public string LeirastFrissitette { get { return Get<string>("LeirastFrissitette"); } set { Set("LeirastFrissitette", value); } }
            public string UtMod { get { return Get<string>("UtMod"); } set { Set("UtMod", value); } }
        }

        public partial class OszlopDataTable : TypedTable<OszlopRow>
        {
            public OszlopDataTable() : base("Oszlop") { }

            protected override void InitColumns()
            {
                Col("object_id", typeof(int));
                Col("column_id", typeof(long));
                Col("Nev", typeof(string));
                Col("Specifikacio", typeof(string));
                Col("Leiras", typeof(string));
                Col("LeirasDatum", typeof(DateTime));
                Col("LeirastFrissitette", typeof(string));
                // The key is the pair, so column 1 of object 10 and column 1 of object 20 are
                // separate rows that do not collide.
                Key("object_id", "column_id");
            }

            public OszlopRow NewOszlopRow() { return (OszlopRow)NewRow(); }
            public void AddOszlopRow(OszlopRow row) { Rows.Add(row); }
            /// <summary>
            /// The values must be given in key order, object_id first, because Rows.Find matches
            /// them by position against the key columns. Returns null when no row matches.
            /// </summary>
            public OszlopRow FindByobject_idcolumn_id(int object_id, long column_id) { return (OszlopRow)Rows.Find(new object[] { object_id, column_id }); }
            /// <summary>
            /// Makes NewRow produce OszlopRow instances, so the cast in NewOszlopRow holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OszlopRow(builder); }
        }

        public partial class OszlopRow : TypedRow
        {
            internal OszlopRow(DataRowBuilder rb) : base(rb) { }

            public int object_id { get { return Get<int>("object_id"); } set { Set("object_id", value); } }
            public long column_id { get { return Get<long>("column_id"); } set { Set("column_id", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string Specifikacio { get { return Get<string>("Specifikacio"); } set { Set("Specifikacio", value); } }
            public string Leiras { get { return Get<string>("Leiras"); } set { Set("Leiras", value); } }
            public DateTime LeirasDatum { get { return Get<DateTime>("LeirasDatum"); } set { Set("LeirasDatum", value); } }
            public string LeirastFrissitette { get { return Get<string>("LeirastFrissitette"); } set { Set("LeirastFrissitette", value); } }
        }
    }
}
