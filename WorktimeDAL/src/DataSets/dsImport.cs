// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsImport : DataSet
    {
        /// <summary>
        /// Registers both tables under the names that their constructors pass to the base. The
        /// typed properties below look tables up by those exact strings, so the two must stay in
        /// step.
        /// </summary>
        public dsImport()
        {
            DataSetName = "dsImport";
            Tables.Add(new SzemelyAdatKapcsTablakDataTable());
            Tables.Add(new TaroltEljarasParametereiDataTable());
        }

        /// <summary>
        /// Looks the table up by name on every call. If the table has been removed from Tables, the
        /// indexer yields null, so this property returns null instead of throwing.
        /// </summary>
        public SzemelyAdatKapcsTablakDataTable SzemelyAdatKapcsTablak { get { return (SzemelyAdatKapcsTablakDataTable)Tables["SzemelyAdatKapcsTablak"]; } }

        public TaroltEljarasParametereiDataTable TaroltEljarasParameterei { get { return (TaroltEljarasParametereiDataTable)Tables["TaroltEljarasParameterei"]; } }

        public partial class SzemelyAdatKapcsTablakDataTable : TypedTable<SzemelyAdatKapcsTablakRow>
        {
            public SzemelyAdatKapcsTablakDataTable() : base("SzemelyAdatKapcsTablak") { }

            /// <summary>
            /// Each name here is also the key that the row accessors read and a column name
            /// produced by the adapter's SELECT. Tabla is the literal source tag in that query. A
            /// rename must be made in all three places.
            /// </summary>
            protected override void InitColumns()
            {
                Col("Nev", typeof(string));
                Col("Tabla", typeof(string));
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SzemelyAdatKapcsTablakRow NewSzemelyAdatKapcsTablakRow() { return (SzemelyAdatKapcsTablakRow)NewRow(); }
            public void AddSzemelyAdatKapcsTablakRow(SzemelyAdatKapcsTablakRow row) { Rows.Add(row); }
            /// <summary>
            /// DataTable.NewRow creates its rows through this override, which is what makes the
            /// cast in NewSzemelyAdatKapcsTablakRow valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzemelyAdatKapcsTablakRow(builder); }
        }

        public partial class SzemelyAdatKapcsTablakRow : TypedRow
        {
            internal SzemelyAdatKapcsTablakRow(DataRowBuilder rb) : base(rb) { }

            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Nev can be null because it comes straight from the source tables. Tabla has no null
            /// test because the query always fills it with a literal.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Tabla { get { return Get<string>("Tabla"); } set { Set("Tabla", value); } }
        }

        public partial class TaroltEljarasParametereiDataTable : TypedTable<TaroltEljarasParametereiRow>
        {
            public TaroltEljarasParametereiDataTable() : base("TaroltEljarasParameterei") { }

            protected override void InitColumns()
            {
                // The column names follow those of SQL Server's INFORMATION_SCHEMA.PARAMETERS
                // view.
                Col("character_maximum_length", typeof(int));
                Col("data_type", typeof(string));
                Col("parameter_name", typeof(string));
            }

            public TaroltEljarasParametereiRow NewTaroltEljarasParametereiRow() { return (TaroltEljarasParametereiRow)NewRow(); }
            public void AddTaroltEljarasParametereiRow(TaroltEljarasParametereiRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TaroltEljarasParametereiRow(builder); }
        }

        public partial class TaroltEljarasParametereiRow : TypedRow
        {
            internal TaroltEljarasParametereiRow(DataRowBuilder rb) : base(rb) { }

            public int character_maximum_length { get { return Get<int>("character_maximum_length"); } set { Set("character_maximum_length", value); } }
            public string data_type { get { return Get<string>("data_type"); } set { Set("data_type", value); } }
            public string parameter_name { get { return Get<string>("parameter_name"); } set { Set("parameter_name", value); } }
        }

    }
}

namespace WorktimeDAL.dsImportTableAdapters
{
    public partial class ImportQueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Inserts the person, or updates the one found by the identification basis ("Torzsszam",
        /// "Munkatarsiszam"; null = always a new person), with the non-null fields (procedure
        /// SzemelyFrissit); returns the procedure's result text.
        /// </summary>
        public virtual object SzemelyFrissit(string AzonositasAlapja, string Torzsszam, string Munkatarsiszam, string Nev, string SzemelyTipus, string TelephelyNev,
            string OsztalyNev, string Divizio, string Kartyaszamok, string Munkakor, string MunkarendNev, string Tel1, string Tel2, string Tel3,
            DateTime? BelepDatum, DateTime? KilepDatum, DateTime? SzuletesiDatum, string Statusz, string Beosztas, string CegNev, string Megjegyzes,
            string Email, string FelhasznaloNev, int? Iranyitoszam, string Helyseg, string Cim, string RegSzam, string NyilvantSzam, string JarmuRendszam,
            string Adoszam, string TAJSzam, string Jogallas, string HatPozMtnr, string HatPozNev, string HetPozMtnr, string HetPozNev, string DivVezMtnr,
            string DivVezNev, string CegCsoportNev, int? PinKod, int? PinKodTipus, int? Jogszint)
        {
            // Cmd receives one flat array of alternating parameter names and values, so every name
            // must be followed directly by its value. Dropping or misplacing one entry shifts
            // every later pair out of step.
            System.Data.SqlClient.SqlCommand cmd = Cmd("SzemelyFrissit", new object[] { "AzonositasAlapja", AzonositasAlapja, "Torzsszam", Torzsszam, "Munkatarsiszam", Munkatarsiszam, "Nev", Nev,
                "SzemelyTipus", SzemelyTipus, "TelephelyNev", TelephelyNev, "OsztalyNev", OsztalyNev, "Divizio", Divizio, "Kartyaszamok", Kartyaszamok, "Munkakor", Munkakor,
                "MunkarendNev", MunkarendNev, "Tel1", Tel1, "Tel2", Tel2, "Tel3", Tel3, "BelepDatum", BelepDatum, "KilepDatum", KilepDatum, "SzuletesiDatum", SzuletesiDatum,
                "Statusz", Statusz, "Beosztas", Beosztas, "CegNev", CegNev, "Megjegyzes", Megjegyzes, "Email", Email, "FelhasznaloNev", FelhasznaloNev, "Iranyitoszam", Iranyitoszam,
                "Helyseg", Helyseg, "Cim", Cim, "RegSzam", RegSzam, "NyilvantSzam", NyilvantSzam, "JarmuRendszam", JarmuRendszam, "Adoszam", Adoszam, "TAJSzam", TAJSzam,
                "Jogallas", Jogallas, "HatPozMtnr", HatPozMtnr, "HatPozNev", HatPozNev, "HetPozMtnr", HetPozMtnr, "HetPozNev", HetPozNev, "DivVezMtnr", DivVezMtnr,
                "DivVezNev", DivVezNev, "CegCsoportNev", CegCsoportNev, "PinKod", PinKod, "PinKodTipus", PinKodTipus, "Jogszint", Jogszint });
            cmd.CommandType = CommandType.StoredProcedure;
            // The connection is opened only when it is found closed, and it is closed again only
            // in that case. A caller who already holds it open keeps it open after the call, even
            // when ExecuteScalar throws.
            bool open = cmd.Connection.State == ConnectionState.Closed;
            if (open) cmd.Connection.Open();
            try
            {
                object o = cmd.ExecuteScalar();
                // ExecuteScalar gives the first column of the first row, or null when there is no
                // row. DBNull is folded into null as well, so a caller cannot tell an empty result
                // from a SQL NULL.
                return o == DBNull.Value ? null : o;
            }
            finally
            {
                if (open) cmd.Connection.Close();
            }
        }
    }

    public partial class SzemelyAdatKapcsTablakTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SzemelyAdatKapcsTablak"; } }
        /// <summary>
        /// Stacks the names of six reference tables with UNION ALL and tags each row in Tabla with
        /// its source; for example, a site comes back as its Nev with Tabla "Telephelyek". Only
        /// Osztalyok and Felhasznalok drop rows flagged Torolve, and a null flag counts as not
        /// deleted. Duplicates are kept. The six sources line up with the name parameters of
        /// SzemelyFrissit: TelephelyNev, OsztalyNev, MunkarendNev, CegNev, FelhasznaloNev and
        /// CegCsoportNev.
        /// </summary>
        private const string SelectSql = @"SELECT Nev, N'Telephelyek' AS Tabla FROM Telephelyek UNION ALL SELECT Nev, N'Osztalyok' FROM Osztalyok WHERE ISNULL(Torolve, 0) = 0 UNION ALL SELECT Nev, N'Munkarendek' FROM Munkarendek UNION ALL SELECT Nev, N'Cegek' FROM Cegek UNION ALL SELECT Nev, N'Felhasznalok' FROM Felhasznalok WHERE ISNULL(Torolve, 0) = 0 UNION ALL SELECT Nev, N'CegCsoportok' FROM CegCsoportok";

        public virtual int Fill(dsImport.SzemelyAdatKapcsTablakDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TaroltEljarasParametereiTableAdapter : TableAdapterBase
    {
    }

}
