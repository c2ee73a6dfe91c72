// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsSzekrenyzar : DataSet
    {
        public dsSzekrenyzar()
        {
            DataSetName = "dsSzekrenyzar";
            Tables.Add(new SZEK_NyugtazasTipusokDataTable());
            Tables.Add(new SZEK_HardvereszkozokLekDataTable());
            Tables.Add(new SZEK_JeladokLekDataTable());
            Tables.Add(new SZEK_MozgaskodokLekDataTable());
            Tables.Add(new SZEK_RiasztasokLekDataTable());
            Tables.Add(new SZEK_SzekrenyAktualisAllapotDataTable());
            Tables.Add(new SZEK_SzekrenyFoglaltsagNaploDataTable());
            Tables.Add(new usp_szekrenyesemenyekDataTable());
        }

        public SZEK_NyugtazasTipusokDataTable SZEK_NyugtazasTipusok { get { return (SZEK_NyugtazasTipusokDataTable)Tables["SZEK_NyugtazasTipusok"]; } }

        public SZEK_HardvereszkozokLekDataTable SZEK_HardvereszkozokLek { get { return (SZEK_HardvereszkozokLekDataTable)Tables["SZEK_HardvereszkozokLek"]; } }

        public SZEK_JeladokLekDataTable SZEK_JeladokLek { get { return (SZEK_JeladokLekDataTable)Tables["SZEK_JeladokLek"]; } }

        public SZEK_MozgaskodokLekDataTable SZEK_MozgaskodokLek { get { return (SZEK_MozgaskodokLekDataTable)Tables["SZEK_MozgaskodokLek"]; } }

        public SZEK_RiasztasokLekDataTable SZEK_RiasztasokLek { get { return (SZEK_RiasztasokLekDataTable)Tables["SZEK_RiasztasokLek"]; } }

        public SZEK_SzekrenyAktualisAllapotDataTable SZEK_SzekrenyAktualisAllapot { get { return (SZEK_SzekrenyAktualisAllapotDataTable)Tables["SZEK_SzekrenyAktualisAllapot"]; } }

        public SZEK_SzekrenyFoglaltsagNaploDataTable SZEK_SzekrenyFoglaltsagNaplo { get { return (SZEK_SzekrenyFoglaltsagNaploDataTable)Tables["SZEK_SzekrenyFoglaltsagNaplo"]; } }

        public usp_szekrenyesemenyekDataTable usp_szekrenyesemenyek { get { return (usp_szekrenyesemenyekDataTable)Tables["usp_szekrenyesemenyek"]; } }

        public partial class SZEK_NyugtazasTipusokDataTable : TypedTable<SZEK_NyugtazasTipusokRow>
        {
            public SZEK_NyugtazasTipusokDataTable() : base("SZEK_NyugtazasTipusok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SZEK_NyugtazasTipusokRow NewSZEK_NyugtazasTipusokRow() { return (SZEK_NyugtazasTipusokRow)NewRow(); }
            public void AddSZEK_NyugtazasTipusokRow(SZEK_NyugtazasTipusokRow row) { Rows.Add(row); }
            public SZEK_NyugtazasTipusokRow FindByID(long ID) { return (SZEK_NyugtazasTipusokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_NyugtazasTipusokRow(builder); }
        }

        public partial class SZEK_NyugtazasTipusokRow : TypedRow
        {
            internal SZEK_NyugtazasTipusokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZEK_HardvereszkozokLekDataTable : TypedTable<SZEK_HardvereszkozokLekRow>
        {
            public SZEK_HardvereszkozokLekDataTable() : base("SZEK_HardvereszkozokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SZEK_HardvereszkozokLekRow NewSZEK_HardvereszkozokLekRow() { return (SZEK_HardvereszkozokLekRow)NewRow(); }
            public void AddSZEK_HardvereszkozokLekRow(SZEK_HardvereszkozokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_HardvereszkozokLekRow(builder); }
        }

        public partial class SZEK_HardvereszkozokLekRow : TypedRow
        {
            internal SZEK_HardvereszkozokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class SZEK_JeladokLekDataTable : TypedTable<SZEK_JeladokLekRow>
        {
            public SZEK_JeladokLekDataTable() : base("SZEK_JeladokLek") { }

            protected override void InitColumns()
            {
                Col("Kartyaszam", typeof(long));
                Col("KartyaszamEvnenor", typeof(long));
            }

            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public SZEK_JeladokLekRow NewSZEK_JeladokLekRow() { return (SZEK_JeladokLekRow)NewRow(); }
            public void AddSZEK_JeladokLekRow(SZEK_JeladokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_JeladokLekRow(builder); }
        }

        public partial class SZEK_JeladokLekRow : TypedRow
        {
            internal SZEK_JeladokLekRow(DataRowBuilder rb) : base(rb) { }

            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public long KartyaszamEvnenor { get { return Get<long>("KartyaszamEvnenor"); } set { Set("KartyaszamEvnenor", value); } }
            public void SetKartyaszamEvnenorNull() { this["KartyaszamEvnenor"] = DBNull.Value; }
        }

        public partial class SZEK_MozgaskodokLekDataTable : TypedTable<SZEK_MozgaskodokLekRow>
        {
            public SZEK_MozgaskodokLekDataTable() : base("SZEK_MozgaskodokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SZEK_MozgaskodokLekRow NewSZEK_MozgaskodokLekRow() { return (SZEK_MozgaskodokLekRow)NewRow(); }
            public void AddSZEK_MozgaskodokLekRow(SZEK_MozgaskodokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_MozgaskodokLekRow(builder); }
        }

        public partial class SZEK_MozgaskodokLekRow : TypedRow
        {
            internal SZEK_MozgaskodokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class SZEK_RiasztasokLekDataTable : TypedTable<SZEK_RiasztasokLekRow>
        {
            public SZEK_RiasztasokLekDataTable() : base("SZEK_RiasztasokLek") { }

            protected override void InitColumns()
            {
                Col("Kezdet", typeof(DateTime));
                Col("RiasztasKod", typeof(int));
            }

            public DataColumn KezdetColumn { get { return Columns["Kezdet"]; } }
            public SZEK_RiasztasokLekRow NewSZEK_RiasztasokLekRow() { return (SZEK_RiasztasokLekRow)NewRow(); }
            public void AddSZEK_RiasztasokLekRow(SZEK_RiasztasokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_RiasztasokLekRow(builder); }
        }

        public partial class SZEK_RiasztasokLekRow : TypedRow
        {
            internal SZEK_RiasztasokLekRow(DataRowBuilder rb) : base(rb) { }

            public DateTime Kezdet { get { return Get<DateTime>("Kezdet"); } set { Set("Kezdet", value); } }
            public bool IsKezdetNull() { return IsNull("Kezdet"); }
            public int RiasztasKod { get { return Get<int>("RiasztasKod"); } set { Set("RiasztasKod", value); } }
        }

        public partial class SZEK_SzekrenyAktualisAllapotDataTable : TypedTable<SZEK_SzekrenyAktualisAllapotRow>
        {
            public SZEK_SzekrenyAktualisAllapotDataTable() : base("SZEK_SzekrenyAktualisAllapot") { }

            protected override void InitColumns()
            {
                Col("Kartyaszam", typeof(long));
                Col("utolso_foglalas", typeof(DateTime));
                Col("KartyaszamEvnenor", typeof(long));
                Col("lefoglalva", typeof(bool));
                Col("LefoglalvaOta", typeof(TimeSpan));
            }

            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public SZEK_SzekrenyAktualisAllapotRow NewSZEK_SzekrenyAktualisAllapotRow() { return (SZEK_SzekrenyAktualisAllapotRow)NewRow(); }
            public void AddSZEK_SzekrenyAktualisAllapotRow(SZEK_SzekrenyAktualisAllapotRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_SzekrenyAktualisAllapotRow(builder); }
        }

        public partial class SZEK_SzekrenyAktualisAllapotRow : TypedRow
        {
            internal SZEK_SzekrenyAktualisAllapotRow(DataRowBuilder rb) : base(rb) { }

            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public DateTime utolso_foglalas { get { return Get<DateTime>("utolso_foglalas"); } set { Set("utolso_foglalas", value); } }
            public bool Isutolso_foglalasNull() { return IsNull("utolso_foglalas"); }
            public void Setutolso_foglalasNull() { this["utolso_foglalas"] = DBNull.Value; }
            public long KartyaszamEvnenor { get { return Get<long>("KartyaszamEvnenor"); } set { Set("KartyaszamEvnenor", value); } }
            public void SetKartyaszamEvnenorNull() { this["KartyaszamEvnenor"] = DBNull.Value; }
            public bool lefoglalva { get { return Get<bool>("lefoglalva"); } set { Set("lefoglalva", value); } }
            public TimeSpan LefoglalvaOta { get { return Get<TimeSpan>("LefoglalvaOta"); } set { Set("LefoglalvaOta", value); } }
            public void SetLefoglalvaOtaNull() { this["LefoglalvaOta"] = DBNull.Value; }
        }

        public partial class SZEK_SzekrenyFoglaltsagNaploDataTable : TypedTable<SZEK_SzekrenyFoglaltsagNaploRow>
        {
            public SZEK_SzekrenyFoglaltsagNaploDataTable() : base("SZEK_SzekrenyFoglaltsagNaplo") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SZEK_SzekrenyFoglaltsagNaploRow NewSZEK_SzekrenyFoglaltsagNaploRow() { return (SZEK_SzekrenyFoglaltsagNaploRow)NewRow(); }
            public void AddSZEK_SzekrenyFoglaltsagNaploRow(SZEK_SzekrenyFoglaltsagNaploRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_SzekrenyFoglaltsagNaploRow(builder); }
        }

        public partial class SZEK_SzekrenyFoglaltsagNaploRow : TypedRow
        {
            internal SZEK_SzekrenyFoglaltsagNaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class usp_szekrenyesemenyekDataTable : TypedTable<usp_szekrenyesemenyekRow>
        {
            public usp_szekrenyesemenyekDataTable() : base("usp_szekrenyesemenyek") { }

            protected override void InitColumns()
            {
                Col("datum", typeof(DateTime));
            }

            public usp_szekrenyesemenyekRow Newusp_szekrenyesemenyekRow() { return (usp_szekrenyesemenyekRow)NewRow(); }
            public void Addusp_szekrenyesemenyekRow(usp_szekrenyesemenyekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new usp_szekrenyesemenyekRow(builder); }
        }

        public partial class usp_szekrenyesemenyekRow : TypedRow
        {
            internal usp_szekrenyesemenyekRow(DataRowBuilder rb) : base(rb) { }

            public DateTime datum { get { return Get<DateTime>("datum"); } set { Set("datum", value); } }
        }

    }
}

namespace WorktimeDAL.dsSzekrenyzarTableAdapters
{
    public partial class SZEK_HardvereszkozokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_HardvereszkozokLek"; } }
        private const string SelectSql = @"SELECT ID FROM Hardvereszkozok";

        public virtual int Fill(dsSzekrenyzar.SZEK_HardvereszkozokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZEK_JeladokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_JeladokLek"; } }
        private const string SelectSql = @"SELECT Kartyaszam, KartyaszamEvnenor FROM Jeladok";

        public virtual int Fill(dsSzekrenyzar.SZEK_JeladokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZEK_MozgaskodokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_MozgaskodokLek"; } }
        private const string SelectSql = @"SELECT ID FROM Mozgaskodok";

        public virtual int Fill(dsSzekrenyzar.SZEK_MozgaskodokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZEK_NyugtazasTipusokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "NyugtazasTipusok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Nev" }; } }
        protected override string DataTableName { get { return "SZEK_NyugtazasTipusok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM NyugtazasTipusok";

        public virtual int Fill(dsSzekrenyzar.SZEK_NyugtazasTipusokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsSzekrenyzar.SZEK_NyugtazasTipusokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsSzekrenyzar.SZEK_NyugtazasTipusokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsSzekrenyzar dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class SZEK_RiasztasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_RiasztasokLek"; } }
        private const string SelectSql = @"SELECT Kezdet, RiasztasKod FROM Riasztasok";

        public virtual int Fill(dsSzekrenyzar.SZEK_RiasztasokLekDataTable dataTable, bool Ajtonyitva, bool SzekrenyTulfoglal, bool MotorBesz, bool Tamper, bool Felfeszit, bool KapcsolatSzak, DateTime? Tol, DateTime? Ig) { return FillTable(dataTable, SelectSql + @" WHERE Kezdet >= @Tol", "Ajtonyitva", Ajtonyitva, "SzekrenyTulfoglal", SzekrenyTulfoglal, "MotorBesz", MotorBesz, "Tamper", Tamper, "Felfeszit", Felfeszit, "KapcsolatSzak", KapcsolatSzak, "Tol", Tol, "Ig", Ig); }
        public virtual int FillByID(dsSzekrenyzar.SZEK_RiasztasokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql, "ID", ID); }
    }

    public partial class SZEK_SP : TableAdapterBase
    {
        /// <summary>Acknowledges a locker alarm (procedure RiasztasNyugtaz).</summary>
        public virtual int RiasztasNyugtaz(long? ID_Munkafolyamat, long? ID, long? ID_NyugtazasTipus, string Info) { return Proc("RiasztasNyugtaz", "ID_Munkafolyamat", ID_Munkafolyamat, "ID", ID, "ID_NyugtazasTipus", ID_NyugtazasTipus, "Info", Info); }
        /// <summary>When the locker alarm check last ran (PeriodikusEljarasok); null when never.</summary>
        public virtual DateTime? UtolsoRiasztasEllenorzes() { return Scalar<DateTime>(@"SELECT UtolsoLefutas FROM PeriodikusEljarasok WHERE Eljarasnev = @Eljarasnev", "Eljarasnev", "EXEC SzekrenyRiasztasEllenoriz"); }
    }

    public partial class SZEK_SzekrenyAktualisAllapotTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_SzekrenyAktualisAllapot"; } }
        private const string SelectSql = @"SELECT Kartyaszam, utolso_foglalas, KartyaszamEvnenor, lefoglalva, LefoglalvaOta FROM SzekrenyAktualisAllapot";

        public virtual int FillBy(dsSzekrenyzar.SZEK_SzekrenyAktualisAllapotDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZEK_SzekrenyEsemenyNaploTableAdapter : TableAdapterBase
    {
    }

    public partial class SZEK_SzekrenyFoglaltsagNaploTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_SzekrenyFoglaltsagNaplo"; } }
        private const string SelectSql = @"SELECT ID FROM SzekrenyFoglaltsagNaplo";

        public virtual int Fill(dsSzekrenyzar.SZEK_SzekrenyFoglaltsagNaploDataTable dataTable, DateTime? Tol_, DateTime? Veg_, DateTime? EjszakaiVizsgalatiIdopont, DateTime? NappaliVizsgalatiIdopont) { return FillTable(dataTable, SelectSql, "Tol_", Tol_, "Veg_", Veg_, "EjszakaiVizsgalatiIdopont", EjszakaiVizsgalatiIdopont, "NappaliVizsgalatiIdopont", NappaliVizsgalatiIdopont); }
    }

    public partial class usp_szekrenyesemenyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "usp_szekrenyesemenyek"; } }
        private const string SelectSql = @"SELECT datum FROM Usp_szekrenyesemenyek";

        public virtual int Fill(dsSzekrenyzar.usp_szekrenyesemenyekDataTable dataTable, DateTime? Tol, DateTime? Ig, int? NyitasCsukasIs, int? HardverSzures, int? JeladoSzures, int? MozgasKodSzures) { return FillTable(dataTable, SelectSql + @" WHERE datum >= @Tol AND datum <= @Ig", "Tol", Tol, "Ig", Ig, "NyitasCsukasIs", NyitasCsukasIs, "HardverSzures", HardverSzures, "JeladoSzures", JeladoSzures, "MozgasKodSzures", MozgasKodSzures); }
    }

}
