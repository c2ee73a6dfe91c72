// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsJogCsoportok : DataSet
    {
        public dsJogCsoportok()
        {
            DataSetName = "dsJogCsoportok";
            // First: the person editor's right-group grid is given the DataSet itself, with no DataMember, and shows its first table.
            Tables.Add(new JCS_JogcsoportTagsagLekDataTable());
            // The remaining tables follow in this order, so their Tables indexes run from 1
            // (JCS_BelepJogokLek) to 6 (JCS_JogCsoportTagsag). The properties below are declared
            // in a different order, which does not change these indexes.
            Tables.Add(new JCS_BelepJogokLekDataTable());
            Tables.Add(new JCS_DolgozokLekDataTable());
            Tables.Add(new JCS_JogCsoportElemekLekDataTable());
            Tables.Add(new JCS_JogCsoportokDataTable());
            Tables.Add(new JCS_JogCsoportElemekDataTable());
            Tables.Add(new JCS_JogCsoportTagsagDataTable());
        }

        /// <summary>
        /// Each property finds its table by name, so its string must stay equal to the name that
        /// table's class passes to its base constructor. For an unknown name the indexer returns
        /// null, and the cast then yields null.
        /// </summary>
        public JCS_BelepJogokLekDataTable JCS_BelepJogokLek { get { return (JCS_BelepJogokLekDataTable)Tables["JCS_BelepJogokLek"]; } }

        public JCS_DolgozokLekDataTable JCS_DolgozokLek { get { return (JCS_DolgozokLekDataTable)Tables["JCS_DolgozokLek"]; } }

        public JCS_JogCsoportElemekLekDataTable JCS_JogCsoportElemekLek { get { return (JCS_JogCsoportElemekLekDataTable)Tables["JCS_JogCsoportElemekLek"]; } }

        public JCS_JogCsoportokDataTable JCS_JogCsoportok { get { return (JCS_JogCsoportokDataTable)Tables["JCS_JogCsoportok"]; } }

        /// <summary>
        /// The lowercase c is deliberate to match: JCS_JogcsoportTagsagLek and JCS_JogCsoportTagsag
        /// are spelled differently, and each property string keeps its own table's spelling.
        /// </summary>
        public JCS_JogcsoportTagsagLekDataTable JCS_JogcsoportTagsagLek { get { return (JCS_JogcsoportTagsagLekDataTable)Tables["JCS_JogcsoportTagsagLek"]; } }

        public JCS_JogCsoportElemekDataTable JCS_JogCsoportElemek { get { return (JCS_JogCsoportElemekDataTable)Tables["JCS_JogCsoportElemek"]; } }

        public JCS_JogCsoportTagsagDataTable JCS_JogCsoportTagsag { get { return (JCS_JogCsoportTagsagDataTable)Tables["JCS_JogCsoportTagsag"]; } }

        public partial class JCS_BelepJogokLekDataTable : TypedTable<JCS_BelepJogokLekRow>
        {
            /// <summary>
            /// This name is the one DataTableName in JCS_BelepJogokLekTableAdapter uses, and the
            /// one the property above looks up.
            /// </summary>
            public JCS_BelepJogokLekDataTable() : base("JCS_BelepJogokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("JogNev", typeof(string));
                // FindByID searches on ID, and JogNev is the right's name shown beside it.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public JCS_BelepJogokLekRow NewJCS_BelepJogokLekRow() { return (JCS_BelepJogokLekRow)NewRow(); }
            public void AddJCS_BelepJogokLekRow(JCS_BelepJogokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// This returns null when no row has the given ID. Rows.Find throws
            /// MissingPrimaryKeyException on a table without a primary key.
            /// </summary>
            public JCS_BelepJogokLekRow FindByID(long ID) { return (JCS_BelepJogokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JCS_BelepJogokLekRow(builder); }
        }

        public partial class JCS_BelepJogokLekRow : TypedRow
        {
            internal JCS_BelepJogokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
        }

        public partial class JCS_DolgozokLekDataTable : TypedTable<JCS_DolgozokLekRow>
        {
            public JCS_DolgozokLekDataTable() : base("JCS_DolgozokLek") { }

            /// <summary>
            /// The columns follow the order of the Dolgozok SELECT in JCS_DolgozokLekTableAdapter.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Munkakor", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("OsztalyokNev", typeof(string));
                Col("SzemelyTipus", typeof(string));
                Col("TelephelyekNev", typeof(string));
                Key("ID");
            }

            /// <summary>
            /// Column objects are exposed only for ID, Munkakor, Nev and Torzsszam; the other
            /// columns are reached through Columns by name.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public JCS_DolgozokLekRow NewJCS_DolgozokLekRow() { return (JCS_DolgozokLekRow)NewRow(); }
            public void AddJCS_DolgozokLekRow(JCS_DolgozokLekRow row) { Rows.Add(row); }
            public JCS_DolgozokLekRow FindByID(long ID) { return (JCS_DolgozokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JCS_DolgozokLekRow(builder); }
        }

        public partial class JCS_DolgozokLekRow : TypedRow
        {
            internal JCS_DolgozokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            /// <summary>
            /// Every string column of this row has a null test except TelephelyekNev.
            /// </summary>
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public string OsztalyokNev { get { return Get<string>("OsztalyokNev"); } set { Set("OsztalyokNev", value); } }
            public bool IsOsztalyokNevNull() { return IsNull("OsztalyokNev"); }
            public string SzemelyTipus { get { return Get<string>("SzemelyTipus"); } set { Set("SzemelyTipus", value); } }
            public bool IsSzemelyTipusNull() { return IsNull("SzemelyTipus"); }
            public string TelephelyekNev { get { return Get<string>("TelephelyekNev"); } set { Set("TelephelyekNev", value); } }
        }

        public partial class JCS_JogCsoportElemekLekDataTable : TypedTable<JCS_JogCsoportElemekLekRow>
        {
            public JCS_JogCsoportElemekLekDataTable() : base("JCS_JogCsoportElemekLek") { }

            /// <summary>
            /// This holds the same three ids as JCS_JogCsoportElemek, plus JogNev from the join
            /// with Belepjogok. Both tables can therefore describe the same JogCsoportElemek rows,
            /// one for display and one for editing.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_BelepJog", typeof(long));
                Col("ID_JogCsoport", typeof(long));
                Col("JogNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public JCS_JogCsoportElemekLekRow NewJCS_JogCsoportElemekLekRow() { return (JCS_JogCsoportElemekLekRow)NewRow(); }
            public void AddJCS_JogCsoportElemekLekRow(JCS_JogCsoportElemekLekRow row) { Rows.Add(row); }
            public JCS_JogCsoportElemekLekRow FindByID(long ID) { return (JCS_JogCsoportElemekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JCS_JogCsoportElemekLekRow(builder); }
        }

        public partial class JCS_JogCsoportElemekLekRow : TypedRow
        {
            internal JCS_JogCsoportElemekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_BelepJog { get { return Get<long>("ID_BelepJog"); } set { Set("ID_BelepJog", value); } }
            public long ID_JogCsoport { get { return Get<long>("ID_JogCsoport"); } set { Set("ID_JogCsoport", value); } }
            /// <summary>
            /// JogNev comes from a LEFT JOIN, so it is DBNull for an element whose ID_BelepJog has
            /// no Belepjogok row.
            /// </summary>
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
        }

        public partial class JCS_JogCsoportokDataTable : TypedTable<JCS_JogCsoportokRow>
        {
            public JCS_JogCsoportokDataTable() : base("JCS_JogCsoportok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                // torolve is the flag that JogCsoportTorles sets; the group row itself stays in
                // the table after that.
                Col("torolve", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public JCS_JogCsoportokRow NewJCS_JogCsoportokRow() { return (JCS_JogCsoportokRow)NewRow(); }
            public void AddJCS_JogCsoportokRow(JCS_JogCsoportokRow row) { Rows.Add(row); }
            public JCS_JogCsoportokRow FindByID(long ID) { return (JCS_JogCsoportokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JCS_JogCsoportokRow(builder); }
        }

        public partial class JCS_JogCsoportokRow : TypedRow
        {
            internal JCS_JogCsoportokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }

        public partial class JCS_JogcsoportTagsagLekDataTable : TypedTable<JCS_JogcsoportTagsagLekRow>
        {
            public JCS_JogcsoportTagsagLekDataTable() : base("JCS_JogcsoportTagsagLek") { }

            /// <summary>
            /// A membership row carries a group id, a vehicle id and a person id. ID_Szemely may be
            /// null, which is why IsID_SzemelyNull exists and the person fill filters on IS NOT
            /// NULL.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("id_jarmu", typeof(long));
                Col("ID_JogCsoport", typeof(long));
                Col("ID_Szemely", typeof(long));
                // JogCsoportokNev and the person columns come from LEFT JOINs, so they are DBNull
                // when the group or person row is missing. For a membership with null ID_Szemely,
                // every person column is DBNull.
                Col("JogCsoportokNev", typeof(string));
                Col("Munkakor", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("SzemelyekNev", typeof(string));
                Col("Torzsszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            /// <summary>
            /// Column objects are exposed only for ID, ID_Szemely, Munkakor and Torzsszam; the rest
            /// are reached through Columns by name.
            /// </summary>
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public JCS_JogcsoportTagsagLekRow NewJCS_JogcsoportTagsagLekRow() { return (JCS_JogcsoportTagsagLekRow)NewRow(); }
            public void AddJCS_JogcsoportTagsagLekRow(JCS_JogcsoportTagsagLekRow row) { Rows.Add(row); }
            public JCS_JogcsoportTagsagLekRow FindByID(long ID) { return (JCS_JogcsoportTagsagLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JCS_JogcsoportTagsagLekRow(builder); }
        }

        public partial class JCS_JogcsoportTagsagLekRow : TypedRow
        {
            internal JCS_JogcsoportTagsagLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_jarmu { get { return Get<long>("id_jarmu"); } set { Set("id_jarmu", value); } }
            public long ID_JogCsoport { get { return Get<long>("ID_JogCsoport"); } set { Set("ID_JogCsoport", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            /// <summary>
            /// This is true for a membership with no person, which is exactly the kind of row
            /// FillByID_JogCsoport_Szemely leaves out.
            /// </summary>
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public string JogCsoportokNev { get { return Get<string>("JogCsoportokNev"); } set { Set("JogCsoportokNev", value); } }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string SzemelyekNev { get { return Get<string>("SzemelyekNev"); } set { Set("SzemelyekNev", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class JCS_JogCsoportElemekDataTable : TypedTable<JCS_JogCsoportElemekRow>
        {
            public JCS_JogCsoportElemekDataTable() : base("JCS_JogCsoportElemek") { }

            /// <summary>
            /// Only the three ids are declared here, without the joined right name; these are the
            /// columns JCS_JogCsoportElemekTableAdapter lists in DbKey and DbColumns.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_BelepJog", typeof(long));
                Col("ID_JogCsoport", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public JCS_JogCsoportElemekRow NewJCS_JogCsoportElemekRow() { return (JCS_JogCsoportElemekRow)NewRow(); }
            public void AddJCS_JogCsoportElemekRow(JCS_JogCsoportElemekRow row) { Rows.Add(row); }
            public JCS_JogCsoportElemekRow FindByID(long ID) { return (JCS_JogCsoportElemekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JCS_JogCsoportElemekRow(builder); }
        }

        public partial class JCS_JogCsoportElemekRow : TypedRow
        {
            internal JCS_JogCsoportElemekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_BelepJog { get { return Get<long>("ID_BelepJog"); } set { Set("ID_BelepJog", value); } }
            public long ID_JogCsoport { get { return Get<long>("ID_JogCsoport"); } set { Set("ID_JogCsoport", value); } }
        }

        public partial class JCS_JogCsoportTagsagDataTable : TypedTable<JCS_JogCsoportTagsagRow>
        {
            public JCS_JogCsoportTagsagDataTable() : base("JCS_JogCsoportTagsag") { }

            protected override void InitColumns()
            {
                // These are the same ids as the display table's, without the joined names, and
                // match what JCS_JogCsoportTagsagTableAdapter names in DbKey and DbColumns.
                Identity("ID", typeof(long));
                Col("id_jarmu", typeof(long));
                Col("ID_JogCsoport", typeof(long));
                Col("ID_Szemely", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public JCS_JogCsoportTagsagRow NewJCS_JogCsoportTagsagRow() { return (JCS_JogCsoportTagsagRow)NewRow(); }
            public void AddJCS_JogCsoportTagsagRow(JCS_JogCsoportTagsagRow row) { Rows.Add(row); }
            public JCS_JogCsoportTagsagRow FindByID(long ID) { return (JCS_JogCsoportTagsagRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JCS_JogCsoportTagsagRow(builder); }
        }

        public partial class JCS_JogCsoportTagsagRow : TypedRow
        {
            internal JCS_JogCsoportTagsagRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_jarmu { get { return Get<long>("id_jarmu"); } set { Set("id_jarmu", value); } }
            public long ID_JogCsoport { get { return Get<long>("ID_JogCsoport"); } set { Set("ID_JogCsoport", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            /// <summary>
            /// This is true when the membership row has no person.
            /// </summary>
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
        }

    }
}

namespace WorktimeDAL.dsJogCsoportokTableAdapters
{
    public partial class JCS_BelepJogokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JCS_BelepJogokLek"; } }
        /// <summary>
        /// The base query reads the id and name of every access right.
        /// </summary>
        private const string SelectSql = @"SELECT ID, JogNev FROM BelepJogok";

        /// <summary>
        /// There is no WHERE clause: every BelepJogok row is read into ID and JogNev.
        /// </summary>
        public virtual int FillKulcsokkal(dsJogCsoportok.JCS_BelepJogokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class JCS_DolgozokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JCS_DolgozokLek"; } }
        private const string SelectSql = @"SELECT ID, Munkakor, MunkatarsiSzam, Nev, Torzsszam, OsztalyokNev, SzemelyTipus, TelephelyekNev FROM Dolgozok";

        /// <summary>
        /// Passing "-1" as FelhasznaloID makes the first condition true, so every Dolgozok row is
        /// returned. Any other value keeps only employees whose ID_Osztaly is linked to that user
        /// in FelhasznaloOsztalyai. The comparison is done as text after casting id_felhasznalo to
        /// nvarchar(20), so "42" matches id_felhasznalo 42. Results are sorted by Nev.
        /// </summary>
        public virtual int Fill(dsJogCsoportok.JCS_DolgozokLekDataTable dataTable, string FelhasznaloID, string p2) { return FillTable(dataTable, SelectSql + @" WHERE @FelhasznaloID = N'-1' OR ID_Osztaly IN (SELECT id_osztaly FROM FelhasznaloOsztalyai WHERE CAST(id_felhasznalo AS nvarchar(20)) = @FelhasznaloID) ORDER BY Nev", "FelhasznaloID", FelhasznaloID, "p2", p2); }
    }

    public partial class JCS_JogCsoportElemekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JCS_JogCsoportElemekLek"; } }
        /// <summary>
        /// The LEFT JOIN keeps elements whose ID_BelepJog has no Belepjogok row; JogNev is then
        /// DBNull.
        /// </summary>
        private const string SelectSql = @"SELECT e.ID, e.ID_BelepJog, e.ID_JogCsoport, b.JogNev FROM JogCsoportElemek e LEFT JOIN Belepjogok b ON b.ID = e.ID_BelepJog";

        /// <summary>
        /// This lists the rights belonging to group ID, each with its name.
        /// </summary>
        public virtual int FillByID_jcs(dsJogCsoportok.JCS_JogCsoportElemekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_JogCsoport = @ID", "ID", ID); }
    }

    public partial class JCS_JogCsoportElemekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "JogCsoportElemek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns leaves out ID, which DbKey names separately. The listed names must be real
        /// JogCsoportElemek columns, the same ones SelectSql reads.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_BelepJog", "ID_JogCsoport" }; } }
        protected override string DataTableName { get { return "JCS_JogCsoportElemek"; } }
        private const string SelectSql = @"SELECT ID, ID_BelepJog, ID_JogCsoport FROM JogCsoportElemek";

        /// <summary>
        /// This uses the same filter as the display adapter's FillByID_jcs, so both tables loaded
        /// for one group hold the same element ids.
        /// </summary>
        public virtual int FillByID_jcs(dsJogCsoportok.JCS_JogCsoportElemekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_JogCsoport = @ID", "ID", ID); }
        public virtual int Update(dsJogCsoportok.JCS_JogCsoportElemekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsJogCsoportok dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// The single row is wrapped in a one-element array and takes the same UpdateRows path as
        /// the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class JCS_JogCsoportokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "JogCsoportok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Only Nev and torolve are listed; the key ID appears in DbKey instead.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "torolve" }; } }
        protected override string DataTableName { get { return "JCS_JogCsoportok"; } }
        private const string SelectSql = @"SELECT ID, Nev, torolve FROM JogCsoportok";

        /// <summary>
        /// Fill has no WHERE clause, so groups with torolve set are read too.
        /// </summary>
        public virtual int Fill(dsJogCsoportok.JCS_JogCsoportokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// For example, FillByID(table, 3) reads the JogCsoportok rows whose ID is 3.
        /// </summary>
        public virtual int FillByID(dsJogCsoportok.JCS_JogCsoportokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int FillByNemTorolve(dsJogCsoportok.JCS_JogCsoportokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int Update(dsJogCsoportok.JCS_JogCsoportokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsJogCsoportok dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// The group is marked deleted by setting Torolve to 1 rather than removed. Its
        /// JogCsoportElemek and membership rows stay in place, and Fill still reads the group, with
        /// torolve true.
        /// </summary>
        public virtual int JogCsoportTorles(long ID) { return Exec(@"UPDATE JogCsoportok SET Torolve = 1 WHERE ID = @ID", "ID", ID); }
    }

    public partial class JCS_JogcsoportTagsagLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JCS_JogcsoportTagsagLek"; } }
        /// <summary>
        /// Memberships are read together with the group name from JogCsoportok and person data from
        /// Szemelyek. Both joins are LEFT, so a membership is listed even when its group or person
        /// row is missing.
        /// </summary>
        private const string SelectSql = @"SELECT t.ID, t.id_jarmu, t.ID_JogCsoport, t.ID_Szemely, cs.Nev AS JogCsoportokNev, sz.Munkakor, sz.MunkatarsiSzam, sz.Nev AS SzemelyekNev, sz.Torzsszam
FROM JogcsoportTagsag t LEFT JOIN JogCsoportok cs ON cs.ID = t.ID_JogCsoport LEFT JOIN Szemelyek sz ON sz.ID = t.ID_Szemely";

        /// <summary>
        /// This lists the memberships recorded for vehicle ID in id_jarmu.
        /// </summary>
        public virtual int FillByID_Jarmu(dsJogCsoportok.JCS_JogcsoportTagsagLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE t.id_jarmu = @ID", "ID", ID); }
        /// <summary>The members (persons) of the right group.</summary>
        public virtual int FillByID_JogCsoport_Szemely(dsJogCsoportok.JCS_JogcsoportTagsagLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE t.ID_JogCsoport = @ID AND t.ID_Szemely IS NOT NULL", "ID", ID); }
        /// <summary>
        /// This lists the groups person p1 belongs to, each with JogCsoportokNev. A SQL equality
        /// with NULL never matches, so memberships with no person never appear here.
        /// </summary>
        public virtual int FillByID_szemely(dsJogCsoportok.JCS_JogcsoportTagsagLekDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql + @" WHERE t.ID_Szemely = @p1", "p1", p1); }
    }

    public partial class JCS_JogCsoportTagsagTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "JogCsoportTagsag"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// The three id columns are written back, and the key ID appears in DbKey instead.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "id_jarmu", "ID_JogCsoport", "ID_Szemely" }; } }
        protected override string DataTableName { get { return "JCS_JogCsoportTagsag"; } }
        private const string SelectSql = @"SELECT ID, id_jarmu, ID_JogCsoport, ID_Szemely FROM JogCsoportTagsag";

        /// <summary>
        /// This applies the same id_jarmu filter as the display adapter's FillByID_Jarmu, but
        /// without the joined names.
        /// </summary>
        public virtual int FillByID_Jarmu(dsJogCsoportok.JCS_JogCsoportTagsagDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_jarmu = @ID", "ID", ID); }
        /// <summary>
        /// Memberships without a person are left out, as in the display adapter's method of the
        /// same name.
        /// </summary>
        public virtual int FillByID_JogCsoport_Szemely(dsJogCsoportok.JCS_JogCsoportTagsagDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_JogCsoport = @ID AND ID_Szemely IS NOT NULL", "ID", ID); }
        /// <summary>
        /// Rows with a null ID_Szemely never match the equality, so only the memberships of person
        /// p1 are read.
        /// </summary>
        public virtual int FillByID_Szemely(dsJogCsoportok.JCS_JogCsoportTagsagDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql + @" WHERE ID_Szemely = @p1", "p1", p1); }
        public virtual int Update(dsJogCsoportok.JCS_JogCsoportTagsagDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsJogCsoportok dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// The single row is wrapped in a one-element array and takes the same UpdateRows path as
        /// the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

}
