// Typed DataSet in the Visual Studio shape (tables, rows), written by hand on WorktimeDAL.Common.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace CalroNex.hibasblokkolasok
{
    public partial class dsHBSzures : DataSet
    {
        /// <summary>
        /// Adds the two tables that the typed accessors below look up by these same names. If a
        /// name does not match, the accessor returns null rather than throwing.
        /// </summary>
        public dsHBSzures()
        {
            DataSetName = "dsHBSzures";
            Tables.Add(new AlapSzuresDataTable());
            Tables.Add(new MozgaskodSzuresDataTable());
        }

        public AlapSzuresDataTable AlapSzures { get { return (AlapSzuresDataTable)Tables["AlapSzures"]; } }

        public MozgaskodSzuresDataTable MozgaskodSzures { get { return (MozgaskodSzuresDataTable)Tables["MozgaskodSzures"]; } }

        public partial class AlapSzuresDataTable : TypedTable<AlapSzuresRow>
        {
            public AlapSzuresDataTable() : base("AlapSzures") { }

            /// <summary>
            /// ID is declared with Col, not Identity, so callers set it themselves. Key makes it
            /// the column FindByID searches on.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(int));
                Col("Nev", typeof(string));
                // Pipa is a bool stored next to both an int Ertek and a string ErtekStr. The table
                // keeps both forms side by side, and nothing in this class keeps them in step.
                Col("Pipa", typeof(bool));
                Col("Ertek", typeof(int));
                Col("ErtekStr", typeof(string));
                // Info exists only in AlapSzures; MozgaskodSzures has the other five columns
                // without it.
                Col("Info", typeof(string));
                Key("ID");
            }

            /// <summary>
            /// Exposes Nev as a DataColumn for sorting or binding by name without a string literal.
            /// </summary>
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public AlapSzuresRow NewAlapSzuresRow() { return (AlapSzuresRow)NewRow(); }
            public void AddAlapSzuresRow(AlapSzuresRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has this ID.
            /// </summary>
            public AlapSzuresRow FindByID(int ID) { return (AlapSzuresRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AlapSzuresRow(builder); }
        }

        public partial class AlapSzuresRow : TypedRow
        {
            internal AlapSzuresRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool Pipa { get { return Get<bool>("Pipa"); } set { Set("Pipa", value); } }
            public int Ertek { get { return Get<int>("Ertek"); } set { Set("Ertek", value); } }
            public string ErtekStr { get { return Get<string>("ErtekStr"); } set { Set("ErtekStr", value); } }
            public string Info { get { return Get<string>("Info"); } set { Set("Info", value); } }
        }

        public partial class MozgaskodSzuresDataTable : TypedTable<MozgaskodSzuresRow>
        {
            public MozgaskodSzuresDataTable() : base("MozgaskodSzures") { }

            /// <summary>
            /// Same columns as AlapSzures minus Info, so code shared between the two tables can
            /// rely only on ID, Nev, Pipa, Ertek and ErtekStr.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(int));
                Col("Nev", typeof(string));
                Col("Pipa", typeof(bool));
                Col("Ertek", typeof(int));
                Col("ErtekStr", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MozgaskodSzuresRow NewMozgaskodSzuresRow() { return (MozgaskodSzuresRow)NewRow(); }
            public void AddMozgaskodSzuresRow(MozgaskodSzuresRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has this ID.
            /// </summary>
            public MozgaskodSzuresRow FindByID(int ID) { return (MozgaskodSzuresRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MozgaskodSzuresRow(builder); }
        }

        public partial class MozgaskodSzuresRow : TypedRow
        {
            internal MozgaskodSzuresRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool Pipa { get { return Get<bool>("Pipa"); } set { Set("Pipa", value); } }
            public int Ertek { get { return Get<int>("Ertek"); } set { Set("Ertek", value); } }
            public string ErtekStr { get { return Get<string>("ErtekStr"); } set { Set("ErtekStr", value); } }
        }
    }
}
