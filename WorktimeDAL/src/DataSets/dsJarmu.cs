// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsJarmu : DataSet
    {
        public dsJarmu()
        {
            // This name is carried by the DataSet itself, for example as the root element when it
            // is written with WriteXml.
            DataSetName = "dsJarmu";
            // The four tables go in in this order, so Tables[0] is JAR_JarmuvekLek and Tables[3]
            // is JAR_JarmuKulcsokLek. DataTableCollection.Add throws a DuplicateNameException for
            // a name already in the collection, so each table class can be added only once.
            Tables.Add(new JAR_JarmuvekLekDataTable());
            Tables.Add(new JAR_KulcsokLekDataTable());
            Tables.Add(new JAR_JarmuJeladoLekDataTable());
            Tables.Add(new JAR_JarmuKulcsokLekDataTable());
        }

        /// <summary>
        /// The table is looked up by name, so the string must stay equal to the name its table
        /// class passes to its base constructor. For a name no table has, the collection indexer
        /// returns null, and the cast then yields null instead of throwing.
        /// </summary>
        public JAR_JarmuvekLekDataTable JAR_JarmuvekLek { get { return (JAR_JarmuvekLekDataTable)Tables["JAR_JarmuvekLek"]; } }

        public JAR_KulcsokLekDataTable JAR_KulcsokLek { get { return (JAR_KulcsokLekDataTable)Tables["JAR_KulcsokLek"]; } }

        public JAR_JarmuJeladoLekDataTable JAR_JarmuJeladoLek { get { return (JAR_JarmuJeladoLekDataTable)Tables["JAR_JarmuJeladoLek"]; } }

        public JAR_JarmuKulcsokLekDataTable JAR_JarmuKulcsokLek { get { return (JAR_JarmuKulcsokLekDataTable)Tables["JAR_JarmuKulcsokLek"]; } }

        public partial class JAR_JarmuvekLekDataTable : TypedTable<JAR_JarmuvekLekRow>
        {
            /// <summary>
            /// The same name is used by the JAR_JarmuvekLek property above and by DataTableName in
            /// JAR_JarmuvekLekTableAdapter.
            /// </summary>
            public JAR_JarmuvekLekDataTable() : base("JAR_JarmuvekLek") { }

            /// <summary>
            /// Columns follow the order of the adapter's SELECT: id first, then the seven columns
            /// the adapter also lists in DbColumns.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Col("rendszam", typeof(string));
                Col("torolve", typeof(bool));
                Col("alvazSzam", typeof(string));
                Col("motorSzam", typeof(string));
                Col("szin", typeof(string));
                Col("tipus", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            /// <summary>
            /// The cast holds because DataTable.NewRow builds its row through NewRowFromBuilder,
            /// which this table overrides below. The row stays detached until it is passed to
            /// AddJAR_JarmuvekLekRow.
            /// </summary>
            public JAR_JarmuvekLekRow NewJAR_JarmuvekLekRow() { return (JAR_JarmuvekLekRow)NewRow(); }
            /// <summary>
            /// Rows.Add attaches the row and sets its RowState to Added.
            /// </summary>
            public void AddJAR_JarmuvekLekRow(JAR_JarmuvekLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find takes the key values in key order, here the single id. FindByid(7) returns
            /// null when no row has id 7. Find throws MissingPrimaryKeyException if the table has
            /// no primary key.
            /// </summary>
            public JAR_JarmuvekLekRow FindByid(long id) { return (JAR_JarmuvekLekRow)Rows.Find(new object[] { id }); }
            /// <summary>
            /// This must return this table's own row class, or the cast in NewJAR_JarmuvekLekRow
            /// fails with InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JAR_JarmuvekLekRow(builder); }
        }

        public partial class JAR_JarmuvekLekRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly gets rows only through
            /// NewJAR_JarmuvekLekRow, which goes through NewRowFromBuilder.
            /// </summary>
            internal JAR_JarmuvekLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            /// <summary>
            /// Of this row's string columns, only nev and rendszam have a null test.
            /// </summary>
            public bool IsnevNull() { return IsNull("nev"); }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
            public string alvazSzam { get { return Get<string>("alvazSzam"); } set { Set("alvazSzam", value); } }
            public string motorSzam { get { return Get<string>("motorSzam"); } set { Set("motorSzam", value); } }
            public string szin { get { return Get<string>("szin"); } set { Set("szin", value); } }
            public string tipus { get { return Get<string>("tipus"); } set { Set("tipus", value); } }
        }

        public partial class JAR_KulcsokLekDataTable : TypedTable<JAR_KulcsokLekRow>
        {
            public JAR_KulcsokLekDataTable() : base("JAR_KulcsokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public JAR_KulcsokLekRow NewJAR_KulcsokLekRow() { return (JAR_KulcsokLekRow)NewRow(); }
            public void AddJAR_KulcsokLekRow(JAR_KulcsokLekRow row) { Rows.Add(row); }
            public JAR_KulcsokLekRow FindByID(long ID) { return (JAR_KulcsokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JAR_KulcsokLekRow(builder); }
        }

        public partial class JAR_KulcsokLekRow : TypedRow
        {
            internal JAR_KulcsokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class JAR_JarmuJeladoLekDataTable : TypedTable<JAR_JarmuJeladoLekRow>
        {
            public JAR_JarmuJeladoLekDataTable() : base("JAR_JarmuJeladoLek") { }

            protected override void InitColumns()
            {
                // No Key is declared here, so this table has no FindBy method and can hold
                // duplicate pairs.
                Col("id_jarmu", typeof(long));
                Col("id_kulcs", typeof(long));
            }

            public JAR_JarmuJeladoLekRow NewJAR_JarmuJeladoLekRow() { return (JAR_JarmuJeladoLekRow)NewRow(); }
            public void AddJAR_JarmuJeladoLekRow(JAR_JarmuJeladoLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JAR_JarmuJeladoLekRow(builder); }
        }

        public partial class JAR_JarmuJeladoLekRow : TypedRow
        {
            internal JAR_JarmuJeladoLekRow(DataRowBuilder rb) : base(rb) { }

            public long id_jarmu { get { return Get<long>("id_jarmu"); } set { Set("id_jarmu", value); } }
            public long id_kulcs { get { return Get<long>("id_kulcs"); } set { Set("id_kulcs", value); } }
        }

        public partial class JAR_JarmuKulcsokLekDataTable : TypedTable<JAR_JarmuKulcsokLekRow>
        {
            public JAR_JarmuKulcsokLekDataTable() : base("JAR_JarmuKulcsokLek") { }

            protected override void InitColumns()
            {
                // The single column has no Key, so repeated KulcsID values are all kept.
                Col("KulcsID", typeof(long));
            }

            public JAR_JarmuKulcsokLekRow NewJAR_JarmuKulcsokLekRow() { return (JAR_JarmuKulcsokLekRow)NewRow(); }
            public void AddJAR_JarmuKulcsokLekRow(JAR_JarmuKulcsokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JAR_JarmuKulcsokLekRow(builder); }
        }

        public partial class JAR_JarmuKulcsokLekRow : TypedRow
        {
            internal JAR_JarmuKulcsokLekRow(DataRowBuilder rb) : base(rb) { }

            public long KulcsID { get { return Get<long>("KulcsID"); } set { Set("KulcsID", value); } }
        }

    }
}

namespace WorktimeDAL.dsJarmuTableAdapters
{
    public partial class JAR_Eljaras : TableAdapterBase
    {
        /// <summary>Ties the key to the vehicle (taking it from any other vehicle), or unties the vehicle's key when id_kulcs is null (procedure jarmuKulcsOsszerendel).</summary>
        public virtual int jarmuKulcsOsszerendel(long? id_jarmu, long? id_kulcs) { return Proc("jarmuKulcsOsszerendel", "id_jarmu", id_jarmu, "id_kulcs", id_kulcs); }
    }

    public partial class JAR_JarmuJeladoLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JAR_JarmuJeladoLek"; } }
        /// <summary>
        /// The base query selects only the two id columns, and FillByRFID appends its own WHERE
        /// clause.
        /// </summary>
        private const string SelectSql = @"SELECT id_jarmu, id_kulcs FROM JarmuJelado";

        /// <summary>
        /// This filters JarmuJelado on Kartyaszam, a column not carried into the DataTable. The
        /// filled rows therefore show only which vehicle-and-key pairs matched parsed_input, and
        /// every match is kept.
        /// </summary>
        public virtual int FillByRFID(dsJarmu.JAR_JarmuJeladoLekDataTable dataTable, long parsed_input) { return FillTable(dataTable, SelectSql + @" WHERE Kartyaszam = @parsed_input", "parsed_input", parsed_input); }
    }

    public partial class JAR_JarmuKulcsokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JAR_JarmuKulcsokLek"; } }
        private const string SelectSql = @"SELECT KulcsID FROM JarmuKulcsok";

        /// <summary>
        /// Every row this adds has KulcsID equal to VehicleKey, so the count of added rows shows
        /// how often that key appears in JarmuKulcsok. The parameter is int, so only key ids within
        /// the int range can be passed.
        /// </summary>
        public virtual int FillByKey(dsJarmu.JAR_JarmuKulcsokLekDataTable dataTable, int VehicleKey) { return FillTable(dataTable, SelectSql + @" WHERE KulcsID = @VehicleKey", "VehicleKey", VehicleKey); }
        /// <summary>
        /// This filters on JarmuID, which is not among the selected columns. The result is the
        /// KulcsID of every key linked to vehicle ID.
        /// </summary>
        public virtual int FillByVehicle(dsJarmu.JAR_JarmuKulcsokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE JarmuID = @ID", "ID", ID); }
    }

    public partial class JAR_JarmuvekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Only the adapters here that define DbTable, DbKey, DbIdentity and DbColumns also offer
        /// Update overloads. These names must be real Jarmuvek columns, the same ones SelectSql
        /// reads.
        /// </summary>
        protected override string DbTable { get { return "Jarmuvek"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// This lists every selected column except the key id, which DbKey names separately.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "nev", "rendszam", "torolve", "alvazSzam", "motorSzam", "szin", "tipus" }; } }
        protected override string DataTableName { get { return "JAR_JarmuvekLek"; } }
        private const string SelectSql = @"SELECT id, nev, rendszam, torolve, alvazSzam, motorSzam, szin, tipus FROM Jarmuvek";

        /// <summary>
        /// Fill has no WHERE clause, so every Jarmuvek row is read, whether torolve is set or not.
        /// </summary>
        public virtual int Fill(dsJarmu.JAR_JarmuvekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// For example, FillByID(table, 12) reads the Jarmuvek rows whose id is 12.
        /// </summary>
        public virtual int FillByID(dsJarmu.JAR_JarmuvekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsJarmu.JAR_JarmuvekLekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsJarmu dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// The single-row overload wraps its row in a one-element array and makes the same
        /// UpdateRows call as the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class JAR_KulcsokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "JAR_KulcsokLek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Kulcsok";

        /// <summary>
        /// This reads every Kulcsok row, without a filter, into ID and Nev.
        /// </summary>
        public virtual int Fill(dsJarmu.JAR_KulcsokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
