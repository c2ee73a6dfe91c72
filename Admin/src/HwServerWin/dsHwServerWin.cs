// Typed DataSet in the Visual Studio shape: the hardware server's communication channels as the
// HwCommchannelState packets report them (no database table behind it).
using System.Data;
using WorktimeDAL.Common;

namespace Admin.HwServerWin
{
    public partial class dsHwServerWin : DataSet
    {
        /// <summary>
        /// Builds the DataSet with its single channel table; the table is registered under the name
        /// the dtHwServerKommcsatornak property looks up, so both must stay equal.
        /// </summary>
        public dsHwServerWin()
        {
            DataSetName = "dsHwServerWin";
            Tables.Add(new dtHwServerKommcsatornakDataTable());
        }

        /// <summary>
        /// Casting the result of a name lookup gives null if no table of that name is present.
        /// </summary>
        public dtHwServerKommcsatornakDataTable dtHwServerKommcsatornak { get { return (dtHwServerKommcsatornakDataTable)Tables["dtHwServerKommcsatornak"]; } }

        public partial class dtHwServerKommcsatornakDataTable : TypedTable<dtHwServerKommcsatornakRow>
        {
            public dtHwServerKommcsatornakDataTable() : base("dtHwServerKommcsatornak") { }

            /// <summary>
            /// AdddtHwServerKommcsatornakRow passes its arguments to AddValues in this same column
            /// order: ID, Nev, Aktiv, Online, IP, Port.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(int));
                Col("Nev", typeof(string));
                Col("Aktiv", typeof(bool));
                Col("Online", typeof(bool));
                Col("IP", typeof(string));
                Col("Port", typeof(int));
                // ID is the column FindByID searches with Rows.Find, which needs the table's
                // primary key.
                Key("ID");
            }

            public dtHwServerKommcsatornakRow AdddtHwServerKommcsatornakRow(int ID, string Nev, bool Aktiv, bool Online, string IP, int Port) { return AddValues(ID, Nev, Aktiv, Online, IP, Port); }
            /// <summary>
            /// Returns null when no row has that ID.
            /// </summary>
            public dtHwServerKommcsatornakRow FindByID(int ID) { return (dtHwServerKommcsatornakRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// Makes the table create typed rows, so rows from Rows and FindByID can be cast to
            /// dtHwServerKommcsatornakRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new dtHwServerKommcsatornakRow(builder); }
        }

        public partial class dtHwServerKommcsatornakRow : TypedRow
        {
            internal dtHwServerKommcsatornakRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Each property reads and writes the column of the same name through the base class's
            /// Get and Set.
            /// </summary>
            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool Aktiv { get { return Get<bool>("Aktiv"); } set { Set("Aktiv", value); } }
            public bool Online { get { return Get<bool>("Online"); } set { Set("Online", value); } }
            public string IP { get { return Get<string>("IP"); } set { Set("IP", value); } }
            public int Port { get { return Get<int>("Port"); } set { Set("Port", value); } }
        }
    }
}
