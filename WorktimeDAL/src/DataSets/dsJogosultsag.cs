// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsJogosultsag : DataSet
    {
        /// <summary>
        /// The name each table passes to its base constructor is the key the properties below use
        /// with Tables[...]. A renamed table must change in both places.
        /// </summary>
        public dsJogosultsag()
        {
            DataSetName = "dsJogosultsag";
            Tables.Add(new licenszDataTable());
            Tables.Add(new felhasznalojogai_fnDataTable());
            Tables.Add(new felhasznalojogaiDataTable());
            Tables.Add(new felhasznalocsoporttagsagDataTable());
            Tables.Add(new lookupfelhasznaloicsoportokDataTable());
            Tables.Add(new lookupfelhasznalojogokDataTable());
            Tables.Add(new felhasznaloicsoportjogaiDataTable());
            Tables.Add(new felhasznaloicsoportokDataTable());
            Tables.Add(new FelhasznalokDataTable());
        }

        /// <summary>
        /// Each property looks its table up by name on every call and casts it. An unknown name
        /// makes the Tables indexer return null, so the property yields null rather than throwing.
        /// </summary>
        public licenszDataTable licensz { get { return (licenszDataTable)Tables["licensz"]; } }

        public felhasznalojogai_fnDataTable felhasznalojogai_fn { get { return (felhasznalojogai_fnDataTable)Tables["felhasznalojogai_fn"]; } }

        public felhasznalojogaiDataTable felhasznalojogai { get { return (felhasznalojogaiDataTable)Tables["felhasznalojogai"]; } }

        public felhasznalocsoporttagsagDataTable felhasznalocsoporttagsag { get { return (felhasznalocsoporttagsagDataTable)Tables["felhasznalocsoporttagsag"]; } }

        public lookupfelhasznaloicsoportokDataTable lookupfelhasznaloicsoportok { get { return (lookupfelhasznaloicsoportokDataTable)Tables["lookupfelhasznaloicsoportok"]; } }

        public lookupfelhasznalojogokDataTable lookupfelhasznalojogok { get { return (lookupfelhasznalojogokDataTable)Tables["lookupfelhasznalojogok"]; } }

        public felhasznaloicsoportjogaiDataTable felhasznaloicsoportjogai { get { return (felhasznaloicsoportjogaiDataTable)Tables["felhasznaloicsoportjogai"]; } }

        public felhasznaloicsoportokDataTable felhasznaloicsoportok { get { return (felhasznaloicsoportokDataTable)Tables["felhasznaloicsoportok"]; } }

        public FelhasznalokDataTable Felhasznalok { get { return (FelhasznalokDataTable)Tables["Felhasznalok"]; } }

        public partial class licenszDataTable : TypedTable<licenszRow>
        {
            public licenszDataTable() : base("licensz") { }

            protected override void InitColumns()
            {
                // Key sets the primary key that FindByid depends on. Rows.Find throws when a table
                // has no primary key, and returns null when no row matches.
                Identity("id", typeof(long));
                Col("kod", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public licenszRow NewlicenszRow() { return (licenszRow)NewRow(); }
            public void AddlicenszRow(licenszRow row) { Rows.Add(row); }
            public licenszRow FindByid(long id) { return (licenszRow)Rows.Find(new object[] { id }); }
            /// <summary>
            /// Overriding NewRowFromBuilder makes NewRow produce licenszRow objects, which is what
            /// lets the casts in NewlicenszRow and FindByid succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new licenszRow(builder); }
        }

        public partial class licenszRow : TypedRow
        {
            /// <summary>
            /// Rows are made through NewlicenszRow rather than with new, since the constructor
            /// needs the DataRowBuilder the table supplies.
            /// </summary>
            internal licenszRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string kod { get { return Get<string>("kod"); } set { Set("kod", value); } }
            public bool IskodNull() { return IsNull("kod"); }
        }

        public partial class felhasznalojogai_fnDataTable : TypedTable<felhasznalojogai_fnRow>
        {
            public felhasznalojogai_fnDataTable() : base("felhasznalojogai_fn") { }

            protected override void InitColumns()
            {
                // The only column is also the key, so each right id appears at most once. The
                // adapter's SELECT DISTINCT returns the function's ids in that form.
                Col("id_jog", typeof(long));
                Key("id_jog");
            }

            public felhasznalojogai_fnRow Newfelhasznalojogai_fnRow() { return (felhasznalojogai_fnRow)NewRow(); }
            public void Addfelhasznalojogai_fnRow(felhasznalojogai_fnRow row) { Rows.Add(row); }
            /// <summary>
            /// Remove detaches the row instead of marking it Deleted. This table's adapter has no
            /// Update, so nothing removed here is ever sent to the database.
            /// </summary>
            public void Removefelhasznalojogai_fnRow(felhasznalojogai_fnRow row) { Rows.Remove(row); }
            public felhasznalojogai_fnRow FindByid_jog(long id_jog) { return (felhasznalojogai_fnRow)Rows.Find(new object[] { id_jog }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new felhasznalojogai_fnRow(builder); }
        }

        public partial class felhasznalojogai_fnRow : TypedRow
        {
            internal felhasznalojogai_fnRow(DataRowBuilder rb) : base(rb) { }

            public long id_jog { get { return Get<long>("id_jog"); } set { Set("id_jog", value); } }
        }

        public partial class felhasznalojogaiDataTable : TypedTable<felhasznalojogaiRow>
        {
            public felhasznalojogaiDataTable() : base("felhasznalojogai") { }

            protected override void InitColumns()
            {
                // Each row links one user to one right. Nothing in the table stops two rows with
                // the same pair, so the editor methods check for an undeleted match before adding.
                Identity("id", typeof(long));
                Col("id_felhasznalo", typeof(long));
                Col("id_jog", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public felhasznalojogaiRow NewfelhasznalojogaiRow() { return (felhasznalojogaiRow)NewRow(); }
            public void AddfelhasznalojogaiRow(felhasznalojogaiRow row) { Rows.Add(row); }
            /// <summary>
            /// FindByid searches the link row's own id, not the right id. To find a user's link to
            /// a right, filter on id_jog as the editor methods do.
            /// </summary>
            public felhasznalojogaiRow FindByid(long id) { return (felhasznalojogaiRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new felhasznalojogaiRow(builder); }
        }

        public partial class felhasznalojogaiRow : TypedRow
        {
            internal felhasznalojogaiRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_felhasznalo { get { return Get<long>("id_felhasznalo"); } set { Set("id_felhasznalo", value); } }
            public long id_jog { get { return Get<long>("id_jog"); } set { Set("id_jog", value); } }
        }

        public partial class felhasznalocsoporttagsagDataTable : TypedTable<felhasznalocsoporttagsagRow>
        {
            public felhasznalocsoporttagsagDataTable() : base("felhasznalocsoporttagsag") { }

            protected override void InitColumns()
            {
                // Each row links one user to one group. As with the rights links, uniqueness of
                // the pair is left to the editor methods' checks.
                Identity("id", typeof(long));
                Col("id_felhasznalo", typeof(long));
                Col("id_csoport", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public felhasznalocsoporttagsagRow NewfelhasznalocsoporttagsagRow() { return (felhasznalocsoporttagsagRow)NewRow(); }
            public void AddfelhasznalocsoporttagsagRow(felhasznalocsoporttagsagRow row) { Rows.Add(row); }
            /// <summary>
            /// Like the rights links, this searches the row's own id. Membership of a group is
            /// found by filtering on id_csoport.
            /// </summary>
            public felhasznalocsoporttagsagRow FindByid(long id) { return (felhasznalocsoporttagsagRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new felhasznalocsoporttagsagRow(builder); }
        }

        public partial class felhasznalocsoporttagsagRow : TypedRow
        {
            internal felhasznalocsoporttagsagRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_felhasznalo { get { return Get<long>("id_felhasznalo"); } set { Set("id_felhasznalo", value); } }
            public long id_csoport { get { return Get<long>("id_csoport"); } set { Set("id_csoport", value); } }
        }

        public partial class lookupfelhasznaloicsoportokDataTable : TypedTable<lookupfelhasznaloicsoportokRow>
        {
            public lookupfelhasznaloicsoportokDataTable() : base("lookupfelhasznaloicsoportok") { }

            protected override void InitColumns()
            {
                // Unlike the link tables, id here is a plain column holding the group's id from
                // felhasznaloicsoportok. tagja holds the 0/1 membership value the fill query
                // computes.
                Col("id", typeof(long));
                Col("nev", typeof(string));
                Col("tagja", typeof(int));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public lookupfelhasznaloicsoportokRow NewlookupfelhasznaloicsoportokRow() { return (lookupfelhasznaloicsoportokRow)NewRow(); }
            public void AddlookupfelhasznaloicsoportokRow(lookupfelhasznaloicsoportokRow row) { Rows.Add(row); }
            /// <summary>
            /// The key is the group id, so the editor methods pass group ids straight to this
            /// lookup.
            /// </summary>
            public lookupfelhasznaloicsoportokRow FindByid(long id) { return (lookupfelhasznaloicsoportokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new lookupfelhasznaloicsoportokRow(builder); }
        }

        public partial class lookupfelhasznaloicsoportokRow : TypedRow
        {
            internal lookupfelhasznaloicsoportokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            /// <summary>
            /// tagja is an int, not a bool, matching the 1/0 CASE in the fill query. The editor
            /// methods keep it to 0 and 1.
            /// </summary>
            public int tagja { get { return Get<int>("tagja"); } set { Set("tagja", value); } }
        }

        public partial class lookupfelhasznalojogokDataTable : TypedTable<lookupfelhasznalojogokRow>
        {
            public lookupfelhasznalojogokDataTable() : base("lookupfelhasznalojogok") { }

            protected override void InitColumns()
            {
                Col("id", typeof(long));
                // The column is spelled Nev, while the property and the fill query's alias use
                // nev. DataColumnCollection matches a name regardless of case when only one column
                // fits, so no second column should differ from it only by case.
                Col("Nev", typeof(string));
                Col("kiadva", typeof(int));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["Nev"]; } }
            public lookupfelhasznalojogokRow NewlookupfelhasznalojogokRow() { return (lookupfelhasznalojogokRow)NewRow(); }
            public void AddlookupfelhasznalojogokRow(lookupfelhasznalojogokRow row) { Rows.Add(row); }
            /// <summary>
            /// nemElerhetoJogokatElrejt calls this. The removed rows are gone from the table, not
            /// pending deletion, and the lookup adapter has no Update anyway.
            /// </summary>
            public void RemovelookupfelhasznalojogokRow(lookupfelhasznalojogokRow row) { Rows.Remove(row); }
            public lookupfelhasznalojogokRow FindByid(long id) { return (lookupfelhasznalojogokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new lookupfelhasznalojogokRow(builder); }
        }

        public partial class lookupfelhasznalojogokRow : TypedRow
        {
            internal lookupfelhasznalojogokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsnevNull() { return IsNull("Nev"); }
            /// <summary>
            /// kiadva is the 0/1 direct-grant value from the fill query, flipped in memory by
            /// felhasznalonakJogokatAd and felhasznalotolJogokatElvesz.
            /// </summary>
            public int kiadva { get { return Get<int>("kiadva"); } set { Set("kiadva", value); } }
        }

        public partial class felhasznaloicsoportjogaiDataTable : TypedTable<felhasznaloicsoportjogaiRow>
        {
            public felhasznaloicsoportjogaiDataTable() : base("felhasznaloicsoportjogai") { }

            protected override void InitColumns()
            {
                // Links a group to a right. No editor method in this class touches this table, and
                // its adapter saves it only through Update on the table.
                Identity("id", typeof(long));
                Col("id_csoport", typeof(long));
                Col("id_jog", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public felhasznaloicsoportjogaiRow NewfelhasznaloicsoportjogaiRow() { return (felhasznaloicsoportjogaiRow)NewRow(); }
            public void AddfelhasznaloicsoportjogaiRow(felhasznaloicsoportjogaiRow row) { Rows.Add(row); }
            public felhasznaloicsoportjogaiRow FindByid(long id) { return (felhasznaloicsoportjogaiRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new felhasznaloicsoportjogaiRow(builder); }
        }

        public partial class felhasznaloicsoportjogaiRow : TypedRow
        {
            internal felhasznaloicsoportjogaiRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_csoport { get { return Get<long>("id_csoport"); } set { Set("id_csoport", value); } }
            public long id_jog { get { return Get<long>("id_jog"); } set { Set("id_jog", value); } }
        }

        public partial class felhasznaloicsoportokDataTable : TypedTable<felhasznaloicsoportokRow>
        {
            public felhasznaloicsoportokDataTable() : base("felhasznaloicsoportok") { }

            protected override void InitColumns()
            {
                // nev_loc is filled by the CASE in FillCulture. The adapter's DbColumns lists nev,
                // nev_en, nev_sv and Torolve, but not nev_loc.
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Col("nev_en", typeof(string));
                Col("nev_sv", typeof(string));
                Col("Torolve", typeof(bool));
                Col("nev_loc", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public felhasznaloicsoportokRow NewfelhasznaloicsoportokRow() { return (felhasznaloicsoportokRow)NewRow(); }
            public void AddfelhasznaloicsoportokRow(felhasznaloicsoportokRow row) { Rows.Add(row); }
            public felhasznaloicsoportokRow FindByid(long id) { return (felhasznaloicsoportokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new felhasznaloicsoportokRow(builder); }
        }

        public partial class felhasznaloicsoportokRow : TypedRow
        {
            internal felhasznaloicsoportokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string nev_en { get { return Get<string>("nev_en"); } set { Set("nev_en", value); } }
            public string nev_sv { get { return Get<string>("nev_sv"); } set { Set("nev_sv", value); } }
            /// <summary>
            /// The fill queries keep only rows where Torolve is 0 or NULL, so loaded rows hold
            /// false or null here. Test IsTorolveNull before relying on the value.
            /// </summary>
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            public bool IsTorolveNull() { return IsNull("Torolve"); }
            public string nev_loc { get { return Get<string>("nev_loc"); } set { Set("nev_loc", value); } }
        }

        public partial class FelhasznalokDataTable : TypedTable<FelhasznalokRow>
        {
            public FelhasznalokDataTable() : base("Felhasznalok") { }

            protected override void InitColumns()
            {
                // ID and Nev are capitalized here, unlike the other tables. The fill query filters
                // on Torolve in the database, but this table carries no such column.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public FelhasznalokRow NewFelhasznalokRow() { return (FelhasznalokRow)NewRow(); }
            public void AddFelhasznalokRow(FelhasznalokRow row) { Rows.Add(row); }
            public FelhasznalokRow FindByID(long ID) { return (FelhasznalokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FelhasznalokRow(builder); }
        }

        public partial class FelhasznalokRow : TypedRow
        {
            internal FelhasznalokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

    }
}

namespace WorktimeDAL.dsJogosultsagTableAdapters
{
    public partial class licenszTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe the database table to
        /// TableAdapterBase. id is the key, flagged as identity, and is left out of DbColumns.
        /// DataTableName matches the name licenszDataTable passes to its base constructor.
        /// </summary>
        protected override string DbTable { get { return "licensz"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "kod" }; } }
        protected override string DataTableName { get { return "licensz"; } }
        private const string SelectSql = @"SELECT id, kod FROM licensz";

        public virtual int Fill(dsJogosultsag.licenszDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY id"); }
        public virtual int Update(dsJogosultsag.licenszDataTable dataTable) { return UpdateTable(dataTable); }
        /// <summary>
        /// The Update overloads differ only in scope: the whole DataSet, one table, or the rows
        /// given. A single row is wrapped into a one-element array.
        /// </summary>
        public virtual int Update(dsJogosultsag dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class felhasznalojogai_fnTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// With only DataTableName and Fill, this adapter can read the table but not save it.
        /// </summary>
        protected override string DataTableName { get { return "felhasznalojogai_fn"; } }
        /// <summary>
        /// DISTINCT returns each right id once, which fits the single-column key on id_jog.
        /// </summary>
        public virtual int Fill(dsJogosultsag.felhasznalojogai_fnDataTable dataTable, long id_felhasznalo) { return FillTable(dataTable, @"SELECT DISTINCT id_jog FROM dbo.felhasznalojogai_fn(@id_felhasznalo)", "id_felhasznalo", id_felhasznalo); }
    }

    public partial class felhasznalojogaiTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "felhasznalojogai"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_felhasznalo", "id_jog" }; } }
        protected override string DataTableName { get { return "felhasznalojogai"; } }
        private const string SelectSql = @"SELECT id, id_felhasznalo, id_jog FROM felhasznalojogai";

        /// <summary>
        /// Loads only the given user's links. The editor methods' duplicate checks depend on this,
        /// since they compare right ids without looking at the user.
        /// </summary>
        public virtual int Fill(dsJogosultsag.felhasznalojogaiDataTable dataTable, long id_felhasznalo) { return FillTable(dataTable, SelectSql + @" WHERE id_felhasznalo = @id_felhasznalo", "id_felhasznalo", id_felhasznalo); }
        public virtual int Update(dsJogosultsag.felhasznalojogaiDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsJogosultsag dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class felhasznalocsoporttagsagTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "felhasznalocsoporttagsag"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_felhasznalo", "id_csoport" }; } }
        protected override string DataTableName { get { return "felhasznalocsoporttagsag"; } }
        private const string SelectSql = @"SELECT id, id_felhasznalo, id_csoport FROM felhasznalocsoporttagsag";

        /// <summary>
        /// Loads only the given user's memberships, which the group editor methods' duplicate check
        /// depends on.
        /// </summary>
        public virtual int FillByFelhasznalo(dsJogosultsag.felhasznalocsoporttagsagDataTable dataTable, long id_felhasznalo) { return FillTable(dataTable, SelectSql + @" WHERE id_felhasznalo = @id_felhasznalo", "id_felhasznalo", id_felhasznalo); }
        public virtual int Update(dsJogosultsag.felhasznalocsoporttagsagDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsJogosultsag dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class lookupfelhasznaloicsoportokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "lookupfelhasznaloicsoportok"; } }
        /// <summary>
        /// nev is localized per group. With culture en-GB and a non-empty nev_en the English name
        /// is used. With sv-SE and an empty nev_sv, or with any other culture such as hu-HU, it
        /// falls back to nev. tagja is 1 when the user has a membership row and 0 otherwise. Groups
        /// with Torolve 0 or NULL are listed.
        /// </summary>
        public virtual int Fill(dsJogosultsag.lookupfelhasznaloicsoportokDataTable dataTable, long id_felhasznalo, string culture) { return FillTable(dataTable, @"SELECT cs.id, CASE WHEN @culture LIKE 'en%' AND cs.nev_en IS NOT NULL AND cs.nev_en <> '' THEN cs.nev_en WHEN @culture LIKE 'sv%' AND cs.nev_sv IS NOT NULL AND cs.nev_sv <> '' THEN cs.nev_sv ELSE cs.nev END AS nev, CASE WHEN EXISTS (SELECT 1 FROM felhasznalocsoporttagsag t WHERE t.id_csoport = cs.id AND t.id_felhasznalo = @id_felhasznalo) THEN 1 ELSE 0 END AS tagja FROM felhasznaloicsoportok cs WHERE cs.Torolve = 0 OR cs.Torolve IS NULL ORDER BY nev", "id_felhasznalo", id_felhasznalo, "culture", culture); }
    }

    public partial class lookupfelhasznalojogokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "lookupfelhasznalojogok"; } }
        /// <summary>
        /// Lists every right with no deleted filter, localized with the same fallback. kiadva
        /// checks only direct felhasznalojogai rows, so a right that reaches the user only through
        /// a group stays 0. The parameter order is culture then user, the reverse of the group
        /// lookup's Fill.
        /// </summary>
        public virtual int Fill(dsJogosultsag.lookupfelhasznalojogokDataTable dataTable, string culture, long id_felhasznalo) { return FillTable(dataTable, @"SELECT j.id, CASE WHEN @culture LIKE 'en%' AND j.nev_en IS NOT NULL AND j.nev_en <> '' THEN j.nev_en WHEN @culture LIKE 'sv%' AND j.nev_sv IS NOT NULL AND j.nev_sv <> '' THEN j.nev_sv ELSE j.nev END AS nev, CASE WHEN EXISTS (SELECT 1 FROM felhasznalojogai fj WHERE fj.id_jog = j.id AND fj.id_felhasznalo = @id_felhasznalo) THEN 1 ELSE 0 END AS kiadva FROM jogok j ORDER BY nev", "culture", culture, "id_felhasznalo", id_felhasznalo); }
    }

    public partial class felhasznaloicsoportjogaiTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "felhasznaloicsoportjogai"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_csoport", "id_jog" }; } }
        protected override string DataTableName { get { return "felhasznaloicsoportjogai"; } }
        private const string SelectSql = @"SELECT id, id_csoport, id_jog FROM felhasznaloicsoportjogai";

        /// <summary>
        /// Loads one group's rights. This adapter offers Update only for the whole table, with no
        /// DataSet or DataRow overload.
        /// </summary>
        public virtual int Fill(dsJogosultsag.felhasznaloicsoportjogaiDataTable dataTable, long id_csoport) { return FillTable(dataTable, SelectSql + @" WHERE id_csoport = @id_csoport", "id_csoport", id_csoport); }
        public virtual int Update(dsJogosultsag.felhasznaloicsoportjogaiDataTable dataTable) { return UpdateTable(dataTable); }
    }

    public partial class felhasznaloicsoportokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "felhasznaloicsoportok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Torolve is among the written columns. Once true is saved for a group, FillCulture and
        /// the group lookup leave that group out, because they keep only 0 or NULL.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "nev", "nev_en", "nev_sv", "Torolve" }; } }
        protected override string DataTableName { get { return "felhasznaloicsoportok"; } }
        /// <summary>
        /// nev_loc follows the same culture fallback as the lookups. ORDER BY names the raw nev
        /// column from the select list, so rows sort by the base name rather than by nev_loc.
        /// </summary>
        public virtual int FillCulture(dsJogosultsag.felhasznaloicsoportokDataTable dataTable, string culture) { return FillTable(dataTable, @"SELECT id, nev, nev_en, nev_sv, Torolve, CASE WHEN @culture LIKE 'en%' AND nev_en IS NOT NULL AND nev_en <> '' THEN nev_en WHEN @culture LIKE 'sv%' AND nev_sv IS NOT NULL AND nev_sv <> '' THEN nev_sv ELSE nev END AS nev_loc FROM felhasznaloicsoportok WHERE Torolve = 0 OR Torolve IS NULL ORDER BY nev", "culture", culture); }
        public virtual int Update(dsJogosultsag.felhasznaloicsoportokDataTable dataTable) { return UpdateTable(dataTable); }
    }

    public partial class FelhasznalokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Felhasznalok"; } }
        /// <summary>
        /// Returns users with Torolve 0 or NULL, sorted by name. There is no Update, so this list
        /// is read-only through the adapter.
        /// </summary>
        public virtual int Fill(dsJogosultsag.FelhasznalokDataTable dataTable) { return FillTable(dataTable, @"SELECT ID, Nev FROM Felhasznalok WHERE Torolve = 0 OR Torolve IS NULL ORDER BY Nev"); }
    }

    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Inserts one licence row with the given kod and returns what Exec returns. The id comes
        /// from the database, so an already-loaded licensz table shows the new row only after it is
        /// filled again.
        /// </summary>
        public virtual int ujLicensz(string kod) { return Exec(@"INSERT INTO licensz (kod) VALUES (@kod)", "kod", kod); }
    }

}
