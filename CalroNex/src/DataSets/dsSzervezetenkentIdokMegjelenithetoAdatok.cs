// Typed DataSet in the Visual Studio shape (tables, rows; per-department time totals shown in the tree), written by hand on WorktimeDAL.Common.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace CalroNex.idoadatokszervezetenkent
{
    public partial class dsSzervezetenkentIdokMegjelenithetoAdatok : DataSet
    {
        public dsSzervezetenkentIdokMegjelenithetoAdatok()
        {
            DataSetName = "dsSzervezetenkentIdokMegjelenithetoAdatok";
            // The lines below look up columns by name straight after the tables are added, so they
            // rely on each table having its columns once it is constructed.
            Tables.Add(new OsztalyokDataTable());
            Tables.Add(new SzemelyekDataTable());
            // With a default of 0, a new department row starts with a zero head count and zero
            // totals, so these values can be added to without a null check. The person table gets
            // no such defaults.
            Osztalyok.Columns["Letszam"].DefaultValue = 0;
            Osztalyok.Columns["LedolgozandoPerc"].DefaultValue = 0;
            Osztalyok.Columns["LedolgozottPerc"].DefaultValue = 0;
            Osztalyok.Columns["BalanszPerc"].DefaultValue = 0;
            // This self-relation links a parent's ID to its children's SzuloID. The false argument
            // creates no constraints, so a SzuloID need not match any row, a null SzuloID is
            // allowed, and removing a parent does not cascade to its children. GetChildRows with
            // this relation lists a department's direct sub-departments.
            Relations.Add("Osztalyok_Osztalyok", Osztalyok.Columns["ID"], Osztalyok.Columns["SzuloID"], false);
        }

        public OsztalyokDataTable Osztalyok { get { return (OsztalyokDataTable)Tables["Osztalyok"]; } }

        public SzemelyekDataTable Szemelyek { get { return (SzemelyekDataTable)Tables["Szemelyek"]; } }

        public partial class OsztalyokDataTable : TypedTable<OsztalyokRow>
        {
            public OsztalyokDataTable() : base("Osztalyok") { }

            protected override void InitColumns()
            {
                // Unlike in the query tables, ID is a plain column here, so whoever fills the
                // table sets each row's ID. FindByID's Rows.Find relies on Key("ID").
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("SzuloID", typeof(long));
                // Torolve is capitalised here, unlike the torolve column of the query table.
                Col("Torolve", typeof(bool));
                Col("Letszam", typeof(int));
                Col("LedolgozandoPerc", typeof(int));
                Col("LedolgozottPerc", typeof(int));
                Col("BalanszPerc", typeof(int));
                // These hold text forms of the three minute totals. Nothing here keeps them in
                // step with the int columns, so code that changes a total must also rewrite its
                // string.
                Col("LedolgozandoPercStr", typeof(string));
                Col("LedolgozottPercStr", typeof(string));
                Col("BalanszPercStr", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public OsztalyokRow NewOsztalyokRow() { return (OsztalyokRow)NewRow(); }
            public void AddOsztalyokRow(OsztalyokRow row) { Rows.Add(row); }
            public OsztalyokRow FindByID(long ID) { return (OsztalyokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it deleted.
            /// Its child rows stay in the table and keep their SzuloID.
            /// </summary>
            public void RemoveOsztalyokRow(OsztalyokRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OsztalyokRow(builder); }
        }

        public partial class OsztalyokRow : TypedRow
        {
            internal OsztalyokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public long SzuloID { get { return Get<long>("SzuloID"); } set { Set("SzuloID", value); } }
            /// <summary>
            /// SzuloID is null for rows with no parent, so check this before reading the long
            /// property.
            /// </summary>
            public bool IsSzuloIDNull() { return IsNull("SzuloID"); }
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            public int Letszam { get { return Get<int>("Letszam"); } set { Set("Letszam", value); } }
            public int LedolgozandoPerc { get { return Get<int>("LedolgozandoPerc"); } set { Set("LedolgozandoPerc", value); } }
            public int LedolgozottPerc { get { return Get<int>("LedolgozottPerc"); } set { Set("LedolgozottPerc", value); } }
            public int BalanszPerc { get { return Get<int>("BalanszPerc"); } set { Set("BalanszPerc", value); } }
            public string LedolgozandoPercStr { get { return Get<string>("LedolgozandoPercStr"); } set { Set("LedolgozandoPercStr", value); } }
            public string LedolgozottPercStr { get { return Get<string>("LedolgozottPercStr"); } set { Set("LedolgozottPercStr", value); } }
            public string BalanszPercStr { get { return Get<string>("BalanszPercStr"); } set { Set("BalanszPercStr", value); } }
        }

        public partial class SzemelyekDataTable : TypedTable<SzemelyekRow>
        {
            public SzemelyekDataTable() : base("Szemelyek") { }

            protected override void InitColumns()
            {
                // No relation joins people to departments, so a person's department is found by
                // value, for example Osztalyok.FindByID(person.ID_Osztaly) after checking
                // IsID_OsztalyNull.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                // This column is named Munkatarsiszam, with a lower-case s, unlike MunkatarsiSzam
                // in the query table.
                Col("Munkatarsiszam", typeof(string));
                Col("ID_Osztaly", typeof(long));
                Col("LedolgozandoPerc", typeof(int));
                Col("LedolgozottPerc", typeof(int));
                Col("BalanszPerc", typeof(int));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SzemelyekRow NewSzemelyekRow() { return (SzemelyekRow)NewRow(); }
            public void AddSzemelyekRow(SzemelyekRow row) { Rows.Add(row); }
            public SzemelyekRow FindByID(long ID) { return (SzemelyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzemelyekRow(builder); }
        }

        public partial class SzemelyekRow : TypedRow
        {
            internal SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public string Munkatarsiszam { get { return Get<string>("Munkatarsiszam"); } set { Set("Munkatarsiszam", value); } }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            /// <summary>
            /// Unlike the department totals, these minute columns have no default value, so read
            /// them only after they have been set.
            /// </summary>
            public int LedolgozandoPerc { get { return Get<int>("LedolgozandoPerc"); } set { Set("LedolgozandoPerc", value); } }
            public int LedolgozottPerc { get { return Get<int>("LedolgozottPerc"); } set { Set("LedolgozottPerc", value); } }
            public int BalanszPerc { get { return Get<int>("BalanszPerc"); } set { Set("BalanszPerc", value); } }
        }
    }
}
