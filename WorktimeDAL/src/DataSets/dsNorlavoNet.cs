// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsNorlavoNet : DataSet
    {
        /// <summary>
        /// All three tables are created here; the typed properties below only look them up by name
        /// and return null for a table that was never added.
        /// </summary>
        public dsNorlavoNet()
        {
            DataSetName = "dsNorlavoNet";
            Tables.Add(new AutoPayLiveStatusDataTable());
            Tables.Add(new BeallitasokEditDataTable());
            Tables.Add(new ParkoloOraStauszDataTable());
        }

        public AutoPayLiveStatusDataTable AutoPayLiveStatus { get { return (AutoPayLiveStatusDataTable)Tables["AutoPayLiveStatus"]; } }

        public BeallitasokEditDataTable BeallitasokEdit { get { return (BeallitasokEditDataTable)Tables["BeallitasokEdit"]; } }

        public ParkoloOraStauszDataTable ParkoloOraStausz { get { return (ParkoloOraStauszDataTable)Tables["ParkoloOraStausz"]; } }








        public partial class ParkoloOraStauszDataTable : TypedTable<ParkoloOraStauszRow>
        {
            public ParkoloOraStauszDataTable() : base("ParkoloOraStausz") { }

            protected override void InitColumns()
            {
                // ID is the device's ID from Hardvereszkozok, not the ID of a status row, and it
                // is the table's primary key.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("HUF", typeof(decimal));
                Col("EUR", typeof(decimal));
                Col("HUFdb", typeof(int));
                Col("EURdb", typeof(int));
                // The adapter fills this as text only when hibaszam is positive. Zero, negative
                // and null values all become an empty string, so from the adapter it is never
                // null.
                Col("HibaSzam", typeof(string));
                Col("Letrehozva", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn HUFColumn { get { return Columns["HUF"]; } }
            public DataColumn EURColumn { get { return Columns["EUR"]; } }
            public DataColumn HUFdbColumn { get { return Columns["HUFdb"]; } }
            public DataColumn EURdbColumn { get { return Columns["EURdb"]; } }
            public DataColumn HibaSzamColumn { get { return Columns["HibaSzam"]; } }
            public DataColumn LetrehozvaColumn { get { return Columns["Letrehozva"]; } }
            public ParkoloOraStauszRow NewParkoloOraStauszRow() { return (ParkoloOraStauszRow)NewRow(); }
            public void AddParkoloOraStauszRow(ParkoloOraStauszRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted, so no deletion remains for change tracking.
            /// </summary>
            public void RemoveParkoloOraStauszRow(ParkoloOraStauszRow row) { Rows.Remove(row); }
            /// <summary>
            /// Looks the row up through the ID primary key and returns null when no row matches.
            /// </summary>
            public ParkoloOraStauszRow FindByID(long ID) { return (ParkoloOraStauszRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParkoloOraStauszRow(builder); }
        }

        public partial class ParkoloOraStauszRow : TypedRow
        {
            internal ParkoloOraStauszRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
            public decimal HUF { get { return Get<decimal>("HUF"); } set { Set("HUF", value); } }
            public bool IsHUFNull() { return IsNull("HUF"); }
            public void SetHUFNull() { this["HUF"] = DBNull.Value; }
            public decimal EUR { get { return Get<decimal>("EUR"); } set { Set("EUR", value); } }
            public bool IsEURNull() { return IsNull("EUR"); }
            public void SetEURNull() { this["EUR"] = DBNull.Value; }
            public int HUFdb { get { return Get<int>("HUFdb"); } set { Set("HUFdb", value); } }
            public bool IsHUFdbNull() { return IsNull("HUFdb"); }
            public void SetHUFdbNull() { this["HUFdb"] = DBNull.Value; }
            public int EURdb { get { return Get<int>("EURdb"); } set { Set("EURdb", value); } }
            public bool IsEURdbNull() { return IsNull("EURdb"); }
            public void SetEURdbNull() { this["EURdb"] = DBNull.Value; }
            public string HibaSzam { get { return Get<string>("HibaSzam"); } set { Set("HibaSzam", value); } }
            public bool IsHibaSzamNull() { return IsNull("HibaSzam"); }
            public void SetHibaSzamNull() { this["HibaSzam"] = DBNull.Value; }
            public DateTime Letrehozva { get { return Get<DateTime>("Letrehozva"); } set { Set("Letrehozva", value); } }
            public bool IsLetrehozvaNull() { return IsNull("Letrehozva"); }
            public void SetLetrehozvaNull() { this["Letrehozva"] = DBNull.Value; }
        }

        public partial class AutoPayLiveStatusDataTable : TypedTable<AutoPayLiveStatusRow>
        {
            public AutoPayLiveStatusDataTable() : base("AutoPayLiveStatus") { }

            protected override void InitColumns()
            {
                // StatusId is the status row's own ID and serves as the key, so several rows for
                // the same EszkozID can sit in the table at once.
                Col("StatusId", typeof(long));
                Col("EszkozID", typeof(long));
                Col("kulcs", typeof(string));
                Col("KulcsRes", typeof(string));
                Col("Ertek_s", typeof(string));
                Col("ipcim", typeof(string));
                Col("Letrehozva", typeof(DateTime));
                Key("StatusId");
            }

            public DataColumn StatusIdColumn { get { return Columns["StatusId"]; } }
            public DataColumn EszkozIDColumn { get { return Columns["EszkozID"]; } }
            public DataColumn kulcsColumn { get { return Columns["kulcs"]; } }
            public DataColumn KulcsResColumn { get { return Columns["KulcsRes"]; } }
            public DataColumn Ertek_sColumn { get { return Columns["Ertek_s"]; } }
            public DataColumn ipcimColumn { get { return Columns["ipcim"]; } }
            public DataColumn LetrehozvaColumn { get { return Columns["Letrehozva"]; } }
            public AutoPayLiveStatusRow NewAutoPayLiveStatusRow() { return (AutoPayLiveStatusRow)NewRow(); }
            public void AddAutoPayLiveStatusRow(AutoPayLiveStatusRow row) { Rows.Add(row); }
            public void RemoveAutoPayLiveStatusRow(AutoPayLiveStatusRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when no loaded row has the given StatusId.
            /// </summary>
            public AutoPayLiveStatusRow FindByStatusId(long StatusId) { return (AutoPayLiveStatusRow)Rows.Find(new object[] { StatusId }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AutoPayLiveStatusRow(builder); }
        }

        public partial class AutoPayLiveStatusRow : TypedRow
        {
            internal AutoPayLiveStatusRow(DataRowBuilder rb) : base(rb) { }

            public long StatusId { get { return Get<long>("StatusId"); } set { Set("StatusId", value); } }
            public bool IsStatusIdNull() { return IsNull("StatusId"); }
            public void SetStatusIdNull() { this["StatusId"] = DBNull.Value; }
            public long EszkozID { get { return Get<long>("EszkozID"); } set { Set("EszkozID", value); } }
            public bool IsEszkozIDNull() { return IsNull("EszkozID"); }
            public void SetEszkozIDNull() { this["EszkozID"] = DBNull.Value; }
            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
            public bool IskulcsNull() { return IsNull("kulcs"); }
            public void SetkulcsNull() { this["kulcs"] = DBNull.Value; }
            public string KulcsRes { get { return Get<string>("KulcsRes"); } set { Set("KulcsRes", value); } }
            public bool IsKulcsResNull() { return IsNull("KulcsRes"); }
            public void SetKulcsResNull() { this["KulcsRes"] = DBNull.Value; }
            public string Ertek_s { get { return Get<string>("Ertek_s"); } set { Set("Ertek_s", value); } }
            public bool IsErtek_sNull() { return IsNull("Ertek_s"); }
            public void SetErtek_sNull() { this["Ertek_s"] = DBNull.Value; }
            public string ipcim { get { return Get<string>("ipcim"); } set { Set("ipcim", value); } }
            public bool IsipcimNull() { return IsNull("ipcim"); }
            public void SetipcimNull() { this["ipcim"] = DBNull.Value; }
            public DateTime Letrehozva { get { return Get<DateTime>("Letrehozva"); } set { Set("Letrehozva", value); } }
            public bool IsLetrehozvaNull() { return IsNull("Letrehozva"); }
            public void SetLetrehozvaNull() { this["Letrehozva"] = DBNull.Value; }
        }

        public partial class BeallitasokEditDataTable : TypedTable<BeallitasokEditRow>
        {
            public BeallitasokEditDataTable() : base("BeallitasokEdit") { }

            /// <summary>
            /// This table has no primary key, so rows with the same kulcs can coexist and no Find
            /// method is offered.
            /// </summary>
            protected override void InitColumns()
            {
                Col("kulcs", typeof(string));
                Col("ertek", typeof(string));
            }

            public DataColumn kulcsColumn { get { return Columns["kulcs"]; } }
            public DataColumn ertekColumn { get { return Columns["ertek"]; } }
            public BeallitasokEditRow NewBeallitasokEditRow() { return (BeallitasokEditRow)NewRow(); }
            public void AddBeallitasokEditRow(BeallitasokEditRow row) { Rows.Add(row); }
            public void RemoveBeallitasokEditRow(BeallitasokEditRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BeallitasokEditRow(builder); }
        }

        public partial class BeallitasokEditRow : TypedRow
        {
            internal BeallitasokEditRow(DataRowBuilder rb) : base(rb) { }

            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
            public bool IskulcsNull() { return IsNull("kulcs"); }
            public void SetkulcsNull() { this["kulcs"] = DBNull.Value; }
            public string ertek { get { return Get<string>("ertek"); } set { Set("ertek", value); } }
            public bool IsertekNull() { return IsNull("ertek"); }
            public void SetertekNull() { this["ertek"] = DBNull.Value; }
        }
    }
}

namespace WorktimeDAL.dsNorlavoNetTableAdapters
{
    public partial class BeallitasokEditTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "BeallitasokEdit"; } }
        /// <summary>
        /// The statement has no filter of its own, so every query method appends a WHERE clause.
        /// </summary>
        private const string SelectSql = @"SELECT kulcs, ertek FROM beallitas";

        /// <summary>
        /// Returns only the rows whose kulcs equals the argument exactly.
        /// </summary>
        public virtual int WSParametersByKulcs(dsNorlavoNet.BeallitasokEditDataTable dataTable, string kulcs) { return FillTable(dataTable, SelectSql + @" WHERE kulcs = @kulcs", "kulcs", kulcs); }
    }

    public partial class AutoPayLiveStatusTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "AutoPayLiveStatus"; } }
        /// <summary>
        /// The columns are aliased to the table's names, for example id to StatusId and id_eszkoz
        /// to EszkozID, so that the loaded values land in the declared columns.
        /// </summary>
        private const string SelectSql = @"SELECT id AS StatusId, id_eszkoz AS EszkozID, kulcs, kulcsres AS KulcsRes, ertek_s AS Ertek_s, ipcim, letrehozva AS Letrehozva FROM AutoPayLiveStatus";

        /// <summary>
        /// Despite its name, the ID argument is matched against id_eszkoz, so every status row of
        /// that device is loaded.
        /// </summary>
        public virtual int FillByID(dsNorlavoNet.AutoPayLiveStatusDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_eszkoz = @ID", "ID", ID); }
        /// <summary>
        /// Keeps only the newest row per kulcs for the device, meaning the highest id. For example,
        /// with rows id 5 kulcs A, id 9 kulcs A and id 7 kulcs B, only rows 9 and 7 are returned.
        /// </summary>
        public virtual int FillByIDDetails(dsNorlavoNet.AutoPayLiveStatusDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_eszkoz = @ID AND id IN (SELECT MAX(id) FROM AutoPayLiveStatus WHERE id_eszkoz = @ID GROUP BY kulcs)", "ID", ID); }
    }

    public partial class ParkoloOraStauszTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "ParkoloOraStausz"; } }
        /// <summary>
        /// The INNER JOIN returns only devices that have at least one row in
        /// prk_parkoloora_allapot, and a device with no status row does not appear at all.
        /// </summary>
        private const string SelectSql = @"SELECT h.ID, h.Nev, a.HUF, a.EUR, a.HUFdb, a.EURdb, CASE WHEN a.hibaszam > 0 THEN CAST(a.hibaszam AS nvarchar(10)) ELSE '' END AS HibaSzam, a.letrehozva AS Letrehozva
FROM Hardvereszkozok h INNER JOIN prk_parkoloora_allapot a ON a.id_eszkoz = h.ID";

        public virtual int Fill(dsNorlavoNet.ParkoloOraStauszDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }




    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the database server's clock through GETDATE rather than the local machine's time.
        /// </summary>
        public virtual DateTime? getdate() { return Scalar<DateTime>(@"SELECT GETDATE()"); }
    }

}
