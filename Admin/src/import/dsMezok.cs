/*
 * Builds both tables in code and exposes them through typed accessors that look the tables up by
 * name. Mezok rows get an auto-numbered ID primary key. Beallitasok has no key and takes its
 * values positionally. Each table overrides NewRowFromBuilder, so NewRow hands back that table's
 * own row class, and the typed properties read and write columns by name.
 */
using System.Data;
using WorktimeDAL.Common;

namespace Admin.import
{
    /// <summary>
    /// Field mapping of the universal person import: one Mezok row per program field (which file
    /// column feeds it, whether it is updated, the check result) and the saved template settings
    /// (first header cell, identification basis). Saved and loaded as XML templates.
    /// </summary>
    public partial class dsMezok : DataSet
    {
        public dsMezok()
        {
            DataSetName = "dsMezok";
            // The tables are registered under the names the Mezok and Beallitasok properties look
            // up, so renaming a table here breaks those casts.
            Tables.Add(new MezokDataTable());
            Tables.Add(new BeallitasokDataTable());
        }

        public MezokDataTable Mezok { get { return (MezokDataTable)Tables["Mezok"]; } }
        public BeallitasokDataTable Beallitasok { get { return (BeallitasokDataTable)Tables["Beallitasok"]; } }

        public partial class MezokDataTable : TypedTable<MezokRow>
        {
            public MezokDataTable() : base("Mezok") { }

            protected override void InitColumns()
            {
                // IDs start at 1 and step by 1, so three added rows get 1, 2 and 3 without the
                // caller setting ID.
                Identity("ID", typeof(long)).AutoIncrementSeed = 1;
                Columns["ID"].AutoIncrementStep = 1;
                // A new row is not marked for updating until Frissit is set to true.
                Col("Frissit", typeof(bool)).DefaultValue = false;
                Col("BemenetMezo", typeof(string));
                Col("FajlMezo", typeof(string));
                Col("Statusz", typeof(string));
                // The primary key on ID is what lets FindByID use Rows.Find, which returns null
                // when no row has that ID.
                Key("ID");
            }

            public MezokRow NewMezokRow() { return (MezokRow)NewRow(); }
            public void AddMezokRow(MezokRow row) { Rows.Add(row); }
            public MezokRow FindByID(long ID) { return (MezokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// NewRow goes through this override, which is why the cast in NewMezokRow holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MezokRow(builder); }
        }

        public partial class MezokRow : TypedRow
        {
            internal MezokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool Frissit { get { return Get<bool>("Frissit"); } set { Set("Frissit", value); } }
            public string BemenetMezo { get { return Get<string>("BemenetMezo"); } set { Set("BemenetMezo", value); } }
            public string FajlMezo { get { return Get<string>("FajlMezo"); } set { Set("FajlMezo", value); } }
            public bool IsFajlMezoNull() { return IsNull("FajlMezo"); }
            /// <summary>
            /// Unlike the other getters, Statusz turns a null column into an empty string, so
            /// callers can display it without a null check.
            /// </summary>
            public string Statusz { get { return IsStatuszNull() ? string.Empty : Get<string>("Statusz"); } set { Set("Statusz", value); } }
            public bool IsStatuszNull() { return IsNull("Statusz"); }
        }

        public partial class BeallitasokDataTable : TypedTable<BeallitasokRow>
        {
            public BeallitasokDataTable() : base("Beallitasok") { }

            protected override void InitColumns()
            {
                Col("KezdoCella", typeof(string));
                Col("AzonositasAlapja", typeof(int));
            }

            /// <summary>
            /// Values go in the column order set in InitColumns: KezdoCella first, then
            /// AzonositasAlapja.
            /// </summary>
            public BeallitasokRow AddBeallitasokRow(string KezdoCella, int AzonositasAlapja) { return AddValues(KezdoCella, AzonositasAlapja); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BeallitasokRow(builder); }
        }

        public partial class BeallitasokRow : TypedRow
        {
            internal BeallitasokRow(DataRowBuilder rb) : base(rb) { }

            public string KezdoCella { get { return Get<string>("KezdoCella"); } set { Set("KezdoCella", value); } }
            public bool IsKezdoCellaNull() { return IsNull("KezdoCella"); }
            /// <summary>
            /// This getter has no null fallback of its own, so callers can test
            /// IsAzonositasAlapjaNull first.
            /// </summary>
            public int AzonositasAlapja { get { return Get<int>("AzonositasAlapja"); } set { Set("AzonositasAlapja", value); } }
            public bool IsAzonositasAlapjaNull() { return IsNull("AzonositasAlapja"); }
        }
    }
}
