// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsValtozasNaplozas : DataSet
    {
        /// <summary>
        /// Registers the three typed tables once per instance. The accessor properties below find
        /// them by name, so a table left out here makes its accessor return null.
        /// </summary>
        public dsValtozasNaplozas()
        {
            DataSetName = "dsValtozasNaplozas";
            Tables.Add(new VN_FelhasznalokLekDataTable());
            Tables.Add(new VN_SzemelyekLekDataTable());
            Tables.Add(new VN_ValtozasNaploDataTable());
        }

        /// <summary>
        /// Looks the table up by the same string the table passes to its base constructor. That
        /// literal, this one and the adapter's DataTableName must stay identical.
        /// </summary>
        public VN_FelhasznalokLekDataTable VN_FelhasznalokLek { get { return (VN_FelhasznalokLekDataTable)Tables["VN_FelhasznalokLek"]; } }

        public VN_SzemelyekLekDataTable VN_SzemelyekLek { get { return (VN_SzemelyekLekDataTable)Tables["VN_SzemelyekLek"]; } }

        public VN_ValtozasNaploDataTable VN_ValtozasNaplo { get { return (VN_ValtozasNaploDataTable)Tables["VN_ValtozasNaplo"]; } }

        public partial class VN_FelhasznalokLekDataTable : TypedTable<VN_FelhasznalokLekRow>
        {
            public VN_FelhasznalokLekDataTable() : base("VN_FelhasznalokLek") { }

            /// <summary>
            /// These names must equal the columns that VN_FelhasznalokLekTableAdapter's SELECT
            /// returns (ID, nev through an alias, Kapcsolodo), so that each selected column has a
            /// column of the same name here.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("nev", typeof(string));
                Col("Kapcsolodo", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            /// <summary>
            /// DataTable.NewRow builds the row through the NewRowFromBuilder override below, which
            /// is why this cast to the typed row succeeds. The row stays detached until
            /// AddVN_FelhasznalokLekRow puts it into Rows.
            /// </summary>
            public VN_FelhasznalokLekRow NewVN_FelhasznalokLekRow() { return (VN_FelhasznalokLekRow)NewRow(); }
            /// <summary>
            /// Rows.Add rejects a row that already belongs to a table. Pass only a row made by this
            /// table's NewVN_FelhasznalokLekRow that has not been added yet.
            /// </summary>
            public void AddVN_FelhasznalokLekRow(VN_FelhasznalokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VN_FelhasznalokLekRow(builder); }
        }

        public partial class VN_FelhasznalokLekRow : TypedRow
        {
            /// <summary>
            /// Internal, so code outside the assembly gets rows only through the table's NewRow
            /// path.
            /// </summary>
            internal VN_FelhasznalokLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// ID has no Is/Set…Null pair, unlike the other columns, so this class offers no way to
            /// mark it null.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { Set("nev", null); }
            public string Kapcsolodo { get { return Get<string>("Kapcsolodo"); } set { Set("Kapcsolodo", value); } }
            public bool IsKapcsolodoNull() { return IsNull("Kapcsolodo"); }
            public void SetKapcsolodoNull() { Set("Kapcsolodo", null); }
        }

        public partial class VN_SzemelyekLekDataTable : TypedTable<VN_SzemelyekLekRow>
        {
            public VN_SzemelyekLekDataTable() : base("VN_SzemelyekLek") { }

            /// <summary>
            /// The lower-case names match the AS aliases in VN_SzemelyekLekTableAdapter's SELECT,
            /// which renames the Szemelyek columns to them.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("torzsszam", typeof(string));
                Col("munkatarsiszam", typeof(string));
                Col("nev", typeof(string));
                Col("kilepdatum", typeof(DateTime));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public VN_SzemelyekLekRow NewVN_SzemelyekLekRow() { return (VN_SzemelyekLekRow)NewRow(); }
            public void AddVN_SzemelyekLekRow(VN_SzemelyekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VN_SzemelyekLekRow(builder); }
        }

        public partial class VN_SzemelyekLekRow : TypedRow
        {
            internal VN_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
            public void SettorzsszamNull() { Set("torzsszam", null); }
            public string munkatarsiszam { get { return Get<string>("munkatarsiszam"); } set { Set("munkatarsiszam", value); } }
            public bool IsmunkatarsiszamNull() { return IsNull("munkatarsiszam"); }
            public void SetmunkatarsiszamNull() { Set("munkatarsiszam", null); }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { Set("nev", null); }
            /// <summary>
            /// Call IskilepdatumNull before this getter. A DateTime property cannot hold null, so
            /// an absent date can be detected only by that check.
            /// </summary>
            public DateTime kilepdatum { get { return Get<DateTime>("kilepdatum"); } set { Set("kilepdatum", value); } }
            public bool IskilepdatumNull() { return IsNull("kilepdatum"); }
            public void SetkilepdatumNull() { Set("kilepdatum", null); }
        }

        public partial class VN_ValtozasNaploDataTable : TypedTable<VN_ValtozasNaploRow>
        {
            public VN_ValtozasNaploDataTable() : base("VN_ValtozasNaplo") { }

            /// <summary>
            /// The names equal the ValtozasNaplo columns that the adapter's SELECT lists without
            /// aliases, so a rename must be made on both sides.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("ahid", typeof(long));
                Col("muvelet", typeof(string));
                Col("UpdateDate", typeof(DateTime));
                Col("UpdateUserName", typeof(string));
                Col("Workstation", typeof(string));
                Col("App", typeof(string));
                // TargyID is read together with Targy. The adapter's szemelyID filter compares
                // TargyID only on rows whose Targy equals N'Szemelyek'.
                Col("TargyID", typeof(long));
                Col("Targy", typeof(string));
                Col("ValtozasAdatai", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public VN_ValtozasNaploRow NewVN_ValtozasNaploRow() { return (VN_ValtozasNaploRow)NewRow(); }
            public void AddVN_ValtozasNaploRow(VN_ValtozasNaploRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VN_ValtozasNaploRow(builder); }
        }

        public partial class VN_ValtozasNaploRow : TypedRow
        {
            internal VN_ValtozasNaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ahid { get { return Get<long>("ahid"); } set { Set("ahid", value); } }
            public bool IsahidNull() { return IsNull("ahid"); }
            public void SetahidNull() { Set("ahid", null); }
            public string muvelet { get { return Get<string>("muvelet"); } set { Set("muvelet", value); } }
            public bool IsmuveletNull() { return IsNull("muvelet"); }
            public void SetmuveletNull() { Set("muvelet", null); }
            public DateTime UpdateDate { get { return Get<DateTime>("UpdateDate"); } set { Set("UpdateDate", value); } }
            public bool IsUpdateDateNull() { return IsNull("UpdateDate"); }
            public void SetUpdateDateNull() { Set("UpdateDate", null); }
            public string UpdateUserName { get { return Get<string>("UpdateUserName"); } set { Set("UpdateUserName", value); } }
            public bool IsUpdateUserNameNull() { return IsNull("UpdateUserName"); }
            public void SetUpdateUserNameNull() { Set("UpdateUserName", null); }
            public string Workstation { get { return Get<string>("Workstation"); } set { Set("Workstation", value); } }
            public bool IsWorkstationNull() { return IsNull("Workstation"); }
            public void SetWorkstationNull() { Set("Workstation", null); }
            public string App { get { return Get<string>("App"); } set { Set("App", value); } }
            public bool IsAppNull() { return IsNull("App"); }
            public void SetAppNull() { Set("App", null); }
            /// <summary>
            /// Like every long here, TargyID cannot return null. Test IsTargyIDNull first for log
            /// rows that lack one.
            /// </summary>
            public long TargyID { get { return Get<long>("TargyID"); } set { Set("TargyID", value); } }
            public bool IsTargyIDNull() { return IsNull("TargyID"); }
            public void SetTargyIDNull() { Set("TargyID", null); }
            public string Targy { get { return Get<string>("Targy"); } set { Set("Targy", value); } }
            public bool IsTargyNull() { return IsNull("Targy"); }
            public void SetTargyNull() { Set("Targy", null); }
            public string ValtozasAdatai { get { return Get<string>("ValtozasAdatai"); } set { Set("ValtozasAdatai", value); } }
            public bool IsValtozasAdataiNull() { return IsNull("ValtozasAdatai"); }
            public void SetValtozasAdataiNull() { Set("ValtozasAdatai", null); }
        }

    }
}

namespace WorktimeDAL.dsValtozasNaplozasTableAdapters
{
    public partial class VN_FelhasznalokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Returns the same name that the matching DataTable passes to its base constructor.
        /// </summary>
        protected override string DataTableName { get { return "VN_FelhasznalokLek"; } }
        /// <summary>
        /// Kapcsolodo is the Nev of one Szemelyek row whose ID_Felhasznalo equals the user's ID, or
        /// NULL when no person links to the user. ISNULL(f.Torolve, 0) = 0 keeps users whose
        /// Torolve is 0 or NULL.
        /// </summary>
        private const string SelectSql = @"SELECT f.ID, f.Nev AS nev, (SELECT TOP 1 sz.Nev FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID) AS Kapcsolodo FROM Felhasznalok f WHERE ISNULL(f.Torolve, 0) = 0 ORDER BY f.Nev";

        /// <summary>
        /// Runs the fixed query with no parameters, so every user that passes the Torolve test is
        /// loaded, ordered by name.
        /// </summary>
        public virtual int Fill(dsValtozasNaplozas.VN_FelhasznalokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class VN_SzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VN_SzemelyekLek"; } }
        /// <summary>
        /// The AS aliases turn each Szemelyek column into the lower-case column name of
        /// VN_SzemelyekLekDataTable. As with users, a NULL Torolve counts as not deleted.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Torzsszam AS torzsszam, MunkatarsiSzam AS munkatarsiszam, Nev AS nev, KilepDatum AS kilepdatum FROM Szemelyek WHERE ISNULL(Torolve, 0) = 0 ORDER BY Nev";

        public virtual int Fill(dsValtozasNaplozas.VN_SzemelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class VN_ValtozasNaploTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VN_ValtozasNaplo"; } }
        /// <summary>
        /// Holds no WHERE clause of its own; Fill appends the filters and the ordering.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ahid, muvelet, UpdateDate, UpdateUserName, Workstation, App, TargyID, Targy, ValtozasAdatai FROM ValtozasNaplo";

        public virtual int Fill(dsValtozasNaplozas.VN_ValtozasNaploDataTable dataTable, DateTime? Tol_, DateTime? Veg_, long? felhasznaloID, long? szemelyID) { return FillTable(dataTable, SelectSql + @" WHERE (@Tol_ IS NULL OR UpdateDate >= @Tol_) AND (@Veg_ IS NULL OR UpdateDate <= @Veg_) AND (@felhasznaloID IS NULL OR ID_Felhasznalo = @felhasznaloID) AND (@szemelyID IS NULL OR (Targy = N'Szemelyek' AND TargyID = @szemelyID)) ORDER BY UpdateDate DESC", "Tol_", Tol_, "Veg_", Veg_, "felhasznaloID", felhasznaloID, "szemelyID", szemelyID); }
    }

}
