// The Active Directory import's DataSet (Admin-local, like the Visual Studio .xsd it stands for):
// program users and persons, read whole and written back by the import.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace Admin.szemelyek.ADImportalas
{
    public partial class dsADImport : DataSet
    {
        public dsADImport()
        {
            // Tables are registered under their own names, which the typed properties below use
            // for lookup.
            DataSetName = "dsADImport";
            Tables.Add(new ADI_FelhasznalokDataTable());
            Tables.Add(new ADI_SzemelyekDataTable());
        }

        /// <summary>
        /// Typed access by name; the cast holds because the constructor added exactly this table
        /// type under this name.
        /// </summary>
        public ADI_FelhasznalokDataTable ADI_Felhasznalok { get { return (ADI_FelhasznalokDataTable)Tables["ADI_Felhasznalok"]; } }

        public ADI_SzemelyekDataTable ADI_Szemelyek { get { return (ADI_SzemelyekDataTable)Tables["ADI_Szemelyek"]; } }

        public partial class ADI_FelhasznalokDataTable : TypedTable<ADI_FelhasznalokRow>
        {
            public ADI_FelhasznalokDataTable() : base("ADI_Felhasznalok") { }

            /// <summary>
            /// `ID` is the identity column and `Key("ID")` makes it the primary key, which
            /// `Rows.Find` in `FindByID` needs.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Jelszo", typeof(string));
                Col("JogSzint", typeof(int));
                Col("NincsSzuresOlvasora", typeof(bool));
                Col("NincsSzuresOsztalyra", typeof(bool));
                Col("Portas", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn JelszoColumn { get { return Columns["Jelszo"]; } }
            public DataColumn JogSzintColumn { get { return Columns["JogSzint"]; } }
            public DataColumn NincsSzuresOlvasoraColumn { get { return Columns["NincsSzuresOlvasora"]; } }
            public DataColumn NincsSzuresOsztalyraColumn { get { return Columns["NincsSzuresOsztalyra"]; } }
            public DataColumn PortasColumn { get { return Columns["Portas"]; } }
            /// <summary>
            /// The cast works because `NewRowFromBuilder` below makes `NewRow` build
            /// `ADI_FelhasznalokRow` instances.
            /// </summary>
            public ADI_FelhasznalokRow NewADI_FelhasznalokRow() { return (ADI_FelhasznalokRow)NewRow(); }
            public void AddADI_FelhasznalokRow(ADI_FelhasznalokRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has this `ID`.
            /// </summary>
            public ADI_FelhasznalokRow FindByID(long ID) { return (ADI_FelhasznalokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ADI_FelhasznalokRow(builder); }
        }

        public partial class ADI_FelhasznalokRow : TypedRow
        {
            internal ADI_FelhasznalokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Typed accessors go through `Get&lt;T&gt;`/`Set`. For the nullable columns, check the
            /// matching `Is...Null` method before reading.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
            public string Jelszo { get { return Get<string>("Jelszo"); } set { Set("Jelszo", value); } }
            public bool IsJelszoNull() { return IsNull("Jelszo"); }
            public void SetJelszoNull() { this["Jelszo"] = DBNull.Value; }
            public int JogSzint { get { return Get<int>("JogSzint"); } set { Set("JogSzint", value); } }
            public bool IsJogSzintNull() { return IsNull("JogSzint"); }
            public void SetJogSzintNull() { this["JogSzint"] = DBNull.Value; }
            public bool NincsSzuresOlvasora { get { return Get<bool>("NincsSzuresOlvasora"); } set { Set("NincsSzuresOlvasora", value); } }
            public bool IsNincsSzuresOlvasoraNull() { return IsNull("NincsSzuresOlvasora"); }
            public void SetNincsSzuresOlvasoraNull() { this["NincsSzuresOlvasora"] = DBNull.Value; }
            public bool NincsSzuresOsztalyra { get { return Get<bool>("NincsSzuresOsztalyra"); } set { Set("NincsSzuresOsztalyra", value); } }
            public bool IsNincsSzuresOsztalyraNull() { return IsNull("NincsSzuresOsztalyra"); }
            public void SetNincsSzuresOsztalyraNull() { this["NincsSzuresOsztalyra"] = DBNull.Value; }
            public bool Portas { get { return Get<bool>("Portas"); } set { Set("Portas", value); } }
            public bool IsPortasNull() { return IsNull("Portas"); }
            public void SetPortasNull() { this["Portas"] = DBNull.Value; }
        }

        public partial class ADI_SzemelyekDataTable : TypedTable<ADI_SzemelyekRow>
        {
            public ADI_SzemelyekDataTable() : base("ADI_Szemelyek") { }

            /// <summary>
            /// The column names must match the aliases in `ADI_SzemelyekTableAdapter.SelectSql`,
            /// for example `kilepdatum`, so the fill lands in these columns.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Adoszam", typeof(string));
                Col("kilepdatum", typeof(DateTime));
                // `ID_Felhasznalo` holds a `Felhasznalok` `ID`. The import sets it to link a
                // person to a user, or clears it with `SetID_FelhasznaloNull`.
                Col("ID_Felhasznalo", typeof(long));
                Col("Email", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn AdoszamColumn { get { return Columns["Adoszam"]; } }
            public DataColumn kilepdatumColumn { get { return Columns["kilepdatum"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public DataColumn EmailColumn { get { return Columns["Email"]; } }
            public ADI_SzemelyekRow NewADI_SzemelyekRow() { return (ADI_SzemelyekRow)NewRow(); }
            public void AddADI_SzemelyekRow(ADI_SzemelyekRow row) { Rows.Add(row); }
            public ADI_SzemelyekRow FindByID(long ID) { return (ADI_SzemelyekRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// Lets `NewRow` and fills produce `ADI_SzemelyekRow` objects, so the cast in
            /// `NewADI_SzemelyekRow` is valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ADI_SzemelyekRow(builder); }
        }

        public partial class ADI_SzemelyekRow : TypedRow
        {
            internal ADI_SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
            public string Adoszam { get { return Get<string>("Adoszam"); } set { Set("Adoszam", value); } }
            public bool IsAdoszamNull() { return IsNull("Adoszam"); }
            public void SetAdoszamNull() { this["Adoszam"] = DBNull.Value; }
            /// <summary>
            /// The import reads this only after `IskilepdatumNull` returns false, because a null
            /// date marks a person still active.
            /// </summary>
            public DateTime kilepdatum { get { return Get<DateTime>("kilepdatum"); } set { Set("kilepdatum", value); } }
            public bool IskilepdatumNull() { return IsNull("kilepdatum"); }
            public void SetkilepdatumNull() { this["kilepdatum"] = DBNull.Value; }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            public string Email { get { return Get<string>("Email"); } set { Set("Email", value); } }
            public bool IsEmailNull() { return IsNull("Email"); }
            public void SetEmailNull() { this["Email"] = DBNull.Value; }
        }
    }
}

namespace Admin.szemelyek.ADImportalas.dsADImportTableAdapters
{
    public partial class ADI_FelhasznalokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// `DbTable` names the database table behind `ADI_Felhasznalok`; `DbKey` and `DbIdentity`
        /// mark `ID` as the database-generated key.
        /// </summary>
        protected override string DbTable { get { return "Felhasznalok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// These are all the non-key columns of the typed table, so a new user row written by
        /// `Update` carries every default the import sets.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "Jelszo", "JogSzint", "NincsSzuresOlvasora", "NincsSzuresOsztalyra", "Portas" }; } }
        protected override string DataTableName { get { return "ADI_Felhasznalok"; } }
        /// <summary>
        /// `ISNULL(Torolve, 0) = 0` loads rows whose `Torolve` is null or 0 and leaves out the
        /// others, so the import never matches them by name.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Jelszo, JogSzint, NincsSzuresOlvasora, NincsSzuresOsztalyra, Portas FROM Felhasznalok WHERE ISNULL(Torolve, 0) = 0";

        public virtual int Fill(dsADImport.ADI_FelhasznalokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Returns the count passed on from `UpdateTable`, which the import adds to
        /// `felhasznalokModositottak`.
        /// </summary>
        public virtual int Update(dsADImport.ADI_FelhasznalokDataTable dataTable) { return UpdateTable(dataTable); }
    }

    public partial class ADI_SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Szemelyek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Only `ID_Felhasznalo` and `Email` are listed here. `Nev`, `Adoszam` and `kilepdatum` are
        /// selected for matching and messages, and are the fields the import changes.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Felhasznalo", "Email" }; } }
        protected override string DataTableName { get { return "ADI_Szemelyek"; } }
        /// <summary>
        /// `KilepDatum` is aliased to `kilepdatum` to match the DataTable column name. Rows with a
        /// nonzero `Torolve` are left out, so they are never linked or cleared.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Adoszam, KilepDatum AS kilepdatum, ID_Felhasznalo, Email FROM Szemelyek WHERE ISNULL(Torolve, 0) = 0";

        public virtual int Fill(dsADImport.ADI_SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// The result becomes `szemModositok` in the import summary.
        /// </summary>
        public virtual int Update(dsADImport.ADI_SzemelyekDataTable dataTable) { return UpdateTable(dataTable); }
    }
}
