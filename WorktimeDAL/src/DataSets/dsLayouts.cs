// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsLayouts : DataSet
    {
        public dsLayouts()
        {
            DataSetName = "dsLayouts";
            Tables.Add(new editLayoutSablonDataTable());
            Tables.Add(new FelhasznalokDataTable());
            Tables.Add(new LayoutSablonDataTable());
            Tables.Add(new LayoutsUjDataTable());
        }

        public editLayoutSablonDataTable editLayoutSablon { get { return (editLayoutSablonDataTable)Tables["editLayoutSablon"]; } }

        public FelhasznalokDataTable Felhasznalok { get { return (FelhasznalokDataTable)Tables["Felhasznalok"]; } }

        public LayoutSablonDataTable LayoutSablon { get { return (LayoutSablonDataTable)Tables["LayoutSablon"]; } }

        public LayoutsUjDataTable LayoutsUj { get { return (LayoutsUjDataTable)Tables["LayoutsUj"]; } }

        public partial class editLayoutSablonDataTable : TypedTable<editLayoutSablonRow>
        {
            public editLayoutSablonDataTable() : base("editLayoutSablon") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // editLayoutSablon holds one LayoutSablon row for editing.
                // editLayoutSablonTableAdapter fills it by ID and writes Nev, Nev_en, Tipus and
                // ID_LayoutRendszer back to LayoutSablon.
                Col("Nev", typeof(string), false, 200);
                Col("Nev_en", typeof(string));
                Col("Tipus", typeof(long));
                Col("ID_LayoutRendszer", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public editLayoutSablonRow NeweditLayoutSablonRow() { return (editLayoutSablonRow)NewRow(); }
            public void AddeditLayoutSablonRow(editLayoutSablonRow row) { Rows.Add(row); }
            public editLayoutSablonRow FindByID(long ID) { return (editLayoutSablonRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editLayoutSablonRow(builder); }
        }

        public partial class editLayoutSablonRow : TypedRow
        {
            internal editLayoutSablonRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Nev_en { get { return Get<string>("Nev_en"); } set { Set("Nev_en", value); } }
            public long Tipus { get { return Get<long>("Tipus"); } set { Set("Tipus", value); } }
            public long ID_LayoutRendszer { get { return Get<long>("ID_LayoutRendszer"); } set { Set("ID_LayoutRendszer", value); } }
            public bool IsID_LayoutRendszerNull() { return IsNull("ID_LayoutRendszer"); }
        }

        public partial class FelhasznalokDataTable : TypedTable<FelhasznalokRow>
        {
            public FelhasznalokDataTable() : base("Felhasznalok") { }

            protected override void InitColumns()
            {
                // ID is declared with Col rather than Identity, and LayoutFelhasznalokTableAdapter
                // does not override DbIdentity. ID, Nev, JogSzint and the four layout fields come
                // from Felhasznalok. Nev_LayoutSablon, Nev_LayoutRendszer and Tipus are joined in
                // from LayoutSablon, and the adapter's DbColumns names only ID_LayoutSablon,
                // ID_LayoutRendszer, SajatLayout and AutoSave.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("JogSzint", typeof(int));
                Col("ID_LayoutSablon", typeof(long));
                Col("ID_LayoutRendszer", typeof(long));
                Col("SajatLayout", typeof(bool));
                Col("AutoSave", typeof(bool));
                Col("Nev_LayoutSablon", typeof(string));
                Col("Nev_LayoutRendszer", typeof(string));
                // Tipus is the type of the user's own template (s.Tipus). It has no value when the
                // user has no template, because the LEFT JOIN then finds no row.
                Col("Tipus", typeof(int));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn JogSzintColumn { get { return Columns["JogSzint"]; } }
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
            public int JogSzint { get { return Get<int>("JogSzint"); } set { Set("JogSzint", value); } }
            public long ID_LayoutSablon { get { return Get<long>("ID_LayoutSablon"); } set { Set("ID_LayoutSablon", value); } }
            public bool IsID_LayoutSablonNull() { return IsNull("ID_LayoutSablon"); }
            public long ID_LayoutRendszer { get { return Get<long>("ID_LayoutRendszer"); } set { Set("ID_LayoutRendszer", value); } }
            public bool IsID_LayoutRendszerNull() { return IsNull("ID_LayoutRendszer"); }
            public bool SajatLayout { get { return Get<bool>("SajatLayout"); } set { Set("SajatLayout", value); } }
            public bool AutoSave { get { return Get<bool>("AutoSave"); } set { Set("AutoSave", value); } }
            public bool IsAutoSaveNull() { return IsNull("AutoSave"); }
            public string Nev_LayoutSablon { get { return Get<string>("Nev_LayoutSablon"); } set { Set("Nev_LayoutSablon", value); } }
            public string Nev_LayoutRendszer { get { return Get<string>("Nev_LayoutRendszer"); } set { Set("Nev_LayoutRendszer", value); } }
            public int Tipus { get { return Get<int>("Tipus"); } set { Set("Tipus", value); } }
        }

        public partial class LayoutSablonDataTable : TypedTable<LayoutSablonRow>
        {
            public LayoutSablonDataTable() : base("LayoutSablon") { }

            protected override void InitColumns()
            {
                // Nev_loc is not a stored column. The adapter's SELECT computes it from Nev and
                // Nev_en for the requested culture.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Nev_en", typeof(string));
                Col("Tipus", typeof(int));
                Col("ID_LayoutRendszer", typeof(long));
                Col("Nev_loc", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public LayoutSablonRow NewLayoutSablonRow() { return (LayoutSablonRow)NewRow(); }
            public void AddLayoutSablonRow(LayoutSablonRow row) { Rows.Add(row); }
            public LayoutSablonRow FindByID(long ID) { return (LayoutSablonRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LayoutSablonRow(builder); }
        }

        public partial class LayoutSablonRow : TypedRow
        {
            internal LayoutSablonRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Nev_en { get { return Get<string>("Nev_en"); } set { Set("Nev_en", value); } }
            public int Tipus { get { return Get<int>("Tipus"); } set { Set("Tipus", value); } }
            public long ID_LayoutRendszer { get { return Get<long>("ID_LayoutRendszer"); } set { Set("ID_LayoutRendszer", value); } }
            /// <summary>
            /// The adapter's SELECT turns a NULL ID_LayoutRendszer into 0, so
            /// IsID_LayoutRendszerNull is false for filled rows. Test for 0 to find templates
            /// without a system layout.
            /// </summary>
            public bool IsID_LayoutRendszerNull() { return IsNull("ID_LayoutRendszer"); }
            public string Nev_loc { get { return Get<string>("Nev_loc"); } set { Set("Nev_loc", value); } }
        }

        public partial class LayoutsUjDataTable : TypedTable<LayoutsUjRow>
        {
            public LayoutsUjDataTable() : base("LayoutsUj") { }

            protected override void InitColumns()
            {
                // Each row stores one Layout string under an Azonosito and belongs to the template
                // ID_LayoutSablon. layoutSablonBeallit copies these rows when it clones a
                // template.
                Identity("ID", typeof(long));
                Col("Azonosito", typeof(string));
                Col("Layout", typeof(string));
                Col("ID_LayoutSablon", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public LayoutsUjRow NewLayoutsUjRow() { return (LayoutsUjRow)NewRow(); }
            public void AddLayoutsUjRow(LayoutsUjRow row) { Rows.Add(row); }
            public LayoutsUjRow AddLayoutsUjRow(string Azonosito, string Layout, long ID_LayoutSablon)
            {
                LayoutsUjRow row = NewLayoutsUjRow();
                // A null string is stored as DBNull rather than rejected.
                row["Azonosito"] = (object)Azonosito ?? DBNull.Value;
                row["Layout"] = (object)Layout ?? DBNull.Value;
                // ID_LayoutSablon is a non-nullable long, so its boxed value is never null and the
                // ?? never picks DBNull. Passing 0 stores 0, which FillByAzonDefault treats the
                // same as NULL.
                row["ID_LayoutSablon"] = (object)ID_LayoutSablon ?? DBNull.Value;
                // The row is added to Rows before it is returned, so the caller receives a row
                // that is already in the table.
                Rows.Add(row);
                return row;
            }
            public LayoutsUjRow FindByID(long ID) { return (LayoutsUjRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LayoutsUjRow(builder); }
        }

        public partial class LayoutsUjRow : TypedRow
        {
            internal LayoutsUjRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Azonosito { get { return Get<string>("Azonosito"); } set { Set("Azonosito", value); } }
            public string Layout { get { return Get<string>("Layout"); } set { Set("Layout", value); } }
            public long ID_LayoutSablon { get { return Get<long>("ID_LayoutSablon"); } set { Set("ID_LayoutSablon", value); } }
            public bool IsID_LayoutSablonNull() { return IsNull("ID_LayoutSablon"); }
        }

    }
}

namespace WorktimeDAL.dsLayoutsTableAdapters
{
    public partial class editLayoutSablonTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter writes to LayoutSablon with the same key, identity flag and DbColumns as
        /// LayoutSablonTableAdapter. It only fills by ID and returns no Nev_loc.
        /// </summary>
        protected override string DbTable { get { return "LayoutSablon"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Nev", "Nev_en", "Tipus", "ID_LayoutRendszer" }; } }
        protected override string DataTableName { get { return "editLayoutSablon"; } }
        private const string SelectSql = @"SELECT ID, Nev, Nev_en, Tipus, ID_LayoutRendszer FROM LayoutSablon";

        /// <summary>
        /// Parameters follow the SQL as name/value pairs, and each name, without the @, matches a
        /// parameter in the text.
        /// </summary>
        public virtual int FillByID(dsLayouts.editLayoutSablonDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsLayouts.editLayoutSablonDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsLayouts dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class LayoutFelhasznalokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Felhasznalok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        /// <summary>
        /// Unlike the other writable adapters here, this one does not override DbIdentity.
        /// DbColumns names only the four layout fields, not Nev or JogSzint.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_LayoutSablon", "ID_LayoutRendszer", "SajatLayout", "AutoSave" }; } }
        protected override string DataTableName { get { return "Felhasznalok"; } }
        /// <summary>
        /// LayoutSablon is joined twice: s for the user's own template (its name and Tipus) and r
        /// for the system layout in ID_LayoutRendszer. Both are LEFT JOINs, so users with neither
        /// still appear, with no value in the joined columns.
        /// </summary>
        private const string SelectSql = @"SELECT f.ID, f.Nev, f.JogSzint, f.ID_LayoutSablon, f.ID_LayoutRendszer, f.SajatLayout, f.AutoSave, s.Nev AS Nev_LayoutSablon, r.Nev AS Nev_LayoutRendszer, s.Tipus FROM Felhasznalok f LEFT JOIN LayoutSablon s ON s.ID = f.ID_LayoutSablon LEFT JOIN LayoutSablon r ON r.ID = f.ID_LayoutRendszer";

        /// <summary>
        /// Fill keeps users whose Torolve is 0 or NULL and sorts them by name. FillByID applies no
        /// Torolve filter, so it also finds a deleted user.
        /// </summary>
        public virtual int Fill(dsLayouts.FelhasznalokDataTable dataTable) { return FillTable(dataTable, SelectSql + @" WHERE f.Torolve = 0 OR f.Torolve IS NULL ORDER BY f.Nev"); }
        public virtual int FillByID(dsLayouts.FelhasznalokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE f.ID = @ID", "ID", ID); }
        public virtual int Update(dsLayouts.FelhasznalokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsLayouts dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// autoSaveMod and layoutSablonMod write to the database with Exec and take no DataTable. A
        /// FelhasznalokDataTable filled earlier keeps the old values until it is filled again.
        /// </summary>
        public virtual int autoSaveMod(bool? AutoSave, long ID) { return Exec(@"UPDATE Felhasznalok SET AutoSave = @AutoSave WHERE ID = @ID", "AutoSave", AutoSave, "ID", ID); }
        /// <summary>
        /// The template, the own-layout flag and AutoSave change in one statement, so all three are
        /// set together for the user.
        /// </summary>
        public virtual int layoutSablonMod(long? ID_LayoutSablon, bool? SajatLayout, bool? AutoSave, long ID) { return Exec(@"UPDATE Felhasznalok SET ID_LayoutSablon = @ID_LayoutSablon, SajatLayout = @SajatLayout, AutoSave = @AutoSave WHERE ID = @ID", "ID_LayoutSablon", ID_LayoutSablon, "SajatLayout", SajatLayout, "AutoSave", AutoSave, "ID", ID); }
        /// <summary>
        /// Both UPDATEs run in one batch with the same parameter. Users who had the template as
        /// their own lose it and get SajatLayout = 0, and users who had it as their system layout
        /// get NULL there. The LayoutSablon row and its LayoutsUj rows are not touched;
        /// LayoutsUjTableAdapter.DeleteLayoutSablon removes the latter.
        /// </summary>
        public virtual int layoutSablonDelete(long ID_LayoutSablon) { return Exec(@"UPDATE Felhasznalok SET ID_LayoutSablon = NULL, SajatLayout = 0 WHERE ID_LayoutSablon = @ID_LayoutSablon; UPDATE Felhasznalok SET ID_LayoutRendszer = NULL WHERE ID_LayoutRendszer = @ID_LayoutSablon", "ID_LayoutSablon", ID_LayoutSablon); }
    }

    public partial class LayoutSablonTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "LayoutSablon"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Nev", "Nev_en", "Tipus", "ID_LayoutRendszer" }; } }
        protected override string DataTableName { get { return "LayoutSablon"; } }
        private const string SelectSql = @"SELECT ID, Nev, Nev_en, Tipus, ISNULL(ID_LayoutRendszer, 0) AS ID_LayoutRendszer, CASE WHEN @culture LIKE 'en%' AND Nev_en IS NOT NULL AND Nev_en <> '' THEN Nev_en ELSE Nev END AS Nev_loc FROM LayoutSablon";

        /// <summary>
        /// Fill orders by Tipus, then Nev. FillByTipus filters on one Tipus and orders by Nev.
        /// </summary>
        public virtual int Fill(dsLayouts.LayoutSablonDataTable dataTable, string culture) { return FillTable(dataTable, SelectSql + @" ORDER BY Tipus, Nev", "culture", culture); }
        /// <summary>
        /// FillByID uses its own SELECT instead of SelectSql, so it needs no culture, and its
        /// Nev_loc is always Nev.
        /// </summary>
        public virtual int FillByID(dsLayouts.LayoutSablonDataTable dataTable, long ID) { return FillTable(dataTable, @"SELECT ID, Nev, Nev_en, Tipus, ISNULL(ID_LayoutRendszer, 0) AS ID_LayoutRendszer, Nev AS Nev_loc FROM LayoutSablon WHERE ID = @ID", "ID", ID); }
        public virtual int FillByTipus(dsLayouts.LayoutSablonDataTable dataTable, int Tipus, string culture) { return FillTable(dataTable, SelectSql + @" WHERE Tipus = @Tipus ORDER BY Nev", "Tipus", Tipus, "culture", culture); }
        public virtual int Update(dsLayouts.LayoutSablonDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsLayouts dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// The batch clones template id_sablon for user id_felh. It inserts a LayoutSablon named
        /// after the user, with Tipus id_tip and the source template's ID_LayoutRendszer, and reads
        /// the new ID with SCOPE_IDENTITY. It then copies every LayoutsUj row of id_sablon under
        /// the new ID, points the user at the new template with SajatLayout = 1, and returns the
        /// new ID. SCOPE_IDENTITY must be read right after the first INSERT, because the LayoutsUj
        /// INSERT adds identity rows and would change it. The new template gets no Nev_en.
        /// </summary>
        public virtual long? layoutSablonBeallit(long? id_felh, long? id_sablon, long? id_tip) { return Scalar<long>(@"DECLARE @uj bigint; INSERT INTO LayoutSablon (Nev, Tipus, ID_LayoutRendszer) SELECT f.Nev, @id_tip, (SELECT s.ID_LayoutRendszer FROM LayoutSablon s WHERE s.ID = @id_sablon) FROM Felhasznalok f WHERE f.ID = @id_felh; SET @uj = SCOPE_IDENTITY(); INSERT INTO LayoutsUj (Azonosito, Layout, ID_LayoutSablon) SELECT Azonosito, Layout, @uj FROM LayoutsUj WHERE ID_LayoutSablon = @id_sablon; UPDATE Felhasznalok SET ID_LayoutSablon = @uj, SajatLayout = 1 WHERE ID = @id_felh; SELECT @uj", "id_felh", id_felh, "id_sablon", id_sablon, "id_tip", id_tip); }
    }

    public partial class LayoutsUjTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "LayoutsUj"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Azonosito", "Layout", "ID_LayoutSablon" }; } }
        protected override string DataTableName { get { return "LayoutsUj"; } }
        private const string SelectSql = @"SELECT ID, Azonosito, Layout, ID_LayoutSablon FROM LayoutsUj";

        /// <summary>
        /// Fill orders by template, then identifier, so the rows of one template are adjacent.
        /// </summary>
        public virtual int Fill(dsLayouts.LayoutsUjDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY ID_LayoutSablon, Azonosito"); }
        /// <summary>
        /// FillByAzonEsSablon selects the rows of one identifier within one template.
        /// FillByAzonDefault instead takes the rows stored with ID_LayoutSablon NULL or 0.
        /// </summary>
        public virtual int FillByAzonEsSablon(dsLayouts.LayoutsUjDataTable dataTable, string Azonosito, long ID_LayoutSablon) { return FillTable(dataTable, SelectSql + @" WHERE Azonosito = @Azonosito AND ID_LayoutSablon = @ID_LayoutSablon", "Azonosito", Azonosito, "ID_LayoutSablon", ID_LayoutSablon); }
        public virtual int FillByAzonDefault(dsLayouts.LayoutsUjDataTable dataTable, string Azonosito) { return FillTable(dataTable, SelectSql + @" WHERE Azonosito = @Azonosito AND (ID_LayoutSablon IS NULL OR ID_LayoutSablon = 0)", "Azonosito", Azonosito); }
        public virtual int Update(dsLayouts.LayoutsUjDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsLayouts dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// Delete takes only the ID, so no loaded row is needed to remove a LayoutsUj row.
        /// </summary>
        public virtual int Delete(long Original_ID) { return DeleteByKey(Original_ID); }
        /// <summary>
        /// All layout rows of one template are removed at once. LayoutSablon and the users'
        /// references to it are left as they are; LayoutFelhasznalokTableAdapter.layoutSablonDelete
        /// clears those references.
        /// </summary>
        public virtual int DeleteLayoutSablon(long ID_LayoutSablon) { return Exec(@"DELETE FROM LayoutsUj WHERE ID_LayoutSablon = @ID_LayoutSablon", "ID_LayoutSablon", ID_LayoutSablon); }
    }

}
