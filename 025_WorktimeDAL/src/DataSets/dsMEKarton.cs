// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsMEKarton : DataSet
    {
        public dsMEKarton()
        {
            DataSetName = "dsMEKarton";
            Tables.Add(new VP_MozgasAdatokDataTable());
            Tables.Add(new VP_OlvasokDataTable());
            Tables.Add(new VP_SzemelyAdatokDataTable());
            Tables.Add(new VP_PortaOlvasoiDataTable());
        }

        public VP_MozgasAdatokDataTable VP_MozgasAdatok { get { return (VP_MozgasAdatokDataTable)Tables["VP_MozgasAdatok"]; } }

        public VP_OlvasokDataTable VP_Olvasok { get { return (VP_OlvasokDataTable)Tables["VP_Olvasok"]; } }

        public VP_SzemelyAdatokDataTable VP_SzemelyAdatok { get { return (VP_SzemelyAdatokDataTable)Tables["VP_SzemelyAdatok"]; } }

        public VP_PortaOlvasoiDataTable VP_PortaOlvasoi { get { return (VP_PortaOlvasoiDataTable)Tables["VP_PortaOlvasoi"]; } }

        public partial class VP_MozgasAdatokDataTable : TypedTable<VP_MozgasAdatokRow>
        {
            public VP_MozgasAdatokDataTable() : base("VP_MozgasAdatok") { }

            protected override void InitColumns()
            {
                Col("Fenykep", typeof(byte[]));
                Col("ID_MozgasKod", typeof(long));
                Col("MeFenykep", typeof(string));
                Col("SzemelyABFenykep", typeof(string));
                Col("Vendeg", typeof(bool));
                Col("Kartyaszam", typeof(string));
                Col("Nev", typeof(string));
                Col("OlvasokID", typeof(long));
                Col("Torzsszam", typeof(string));
                Col("Datum", typeof(DateTime));
                Col("IranyOlvasoSorszambol", typeof(string));
                Col("MozgaskodokNev", typeof(string));
                Col("OlvasoNev", typeof(string));
                Col("Osztalynev", typeof(string));
            }

            public DataColumn FenykepColumn { get { return Columns["Fenykep"]; } }
            public DataColumn ID_MozgasKodColumn { get { return Columns["ID_MozgasKod"]; } }
            public DataColumn MeFenykepColumn { get { return Columns["MeFenykep"]; } }
            public DataColumn SzemelyABFenykepColumn { get { return Columns["SzemelyABFenykep"]; } }
            public DataColumn VendegColumn { get { return Columns["Vendeg"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn OlvasokIDColumn { get { return Columns["OlvasokID"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn IranyOlvasoSorszambolColumn { get { return Columns["IranyOlvasoSorszambol"]; } }
            public DataColumn MozgaskodokNevColumn { get { return Columns["MozgaskodokNev"]; } }
            public DataColumn OlvasoNevColumn { get { return Columns["OlvasoNev"]; } }
            public DataColumn OsztalynevColumn { get { return Columns["Osztalynev"]; } }
            public VP_MozgasAdatokRow NewVP_MozgasAdatokRow() { return (VP_MozgasAdatokRow)NewRow(); }
            public void AddVP_MozgasAdatokRow(VP_MozgasAdatokRow row) { Rows.Add(row); }
            public void RemoveVP_MozgasAdatokRow(VP_MozgasAdatokRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VP_MozgasAdatokRow(builder); }
        }

        public partial class VP_MozgasAdatokRow : TypedRow
        {
            internal VP_MozgasAdatokRow(DataRowBuilder rb) : base(rb) { }

            public byte[] Fenykep { get { return Get<byte[]>("Fenykep"); } set { Set("Fenykep", value); } }
            public bool IsFenykepNull() { return IsNull("Fenykep"); }
            public void SetFenykepNull() { this["Fenykep"] = DBNull.Value; }
            public long ID_MozgasKod { get { return Get<long>("ID_MozgasKod"); } set { Set("ID_MozgasKod", value); } }
            public bool IsID_MozgasKodNull() { return IsNull("ID_MozgasKod"); }
            public void SetID_MozgasKodNull() { this["ID_MozgasKod"] = DBNull.Value; }
            public string MeFenykep { get { return Get<string>("MeFenykep"); } set { Set("MeFenykep", value); } }
            public bool IsMeFenykepNull() { return IsNull("MeFenykep"); }
            public void SetMeFenykepNull() { this["MeFenykep"] = DBNull.Value; }
            public string SzemelyABFenykep { get { return Get<string>("SzemelyABFenykep"); } set { Set("SzemelyABFenykep", value); } }
            public bool IsSzemelyABFenykepNull() { return IsNull("SzemelyABFenykep"); }
            public void SetSzemelyABFenykepNull() { this["SzemelyABFenykep"] = DBNull.Value; }
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
            public void SetVendegNull() { this["Vendeg"] = DBNull.Value; }
            public string Kartyaszam { get { return Get<string>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
            public long OlvasokID { get { return Get<long>("OlvasokID"); } set { Set("OlvasokID", value); } }
            public bool IsOlvasokIDNull() { return IsNull("OlvasokID"); }
            public void SetOlvasokIDNull() { this["OlvasokID"] = DBNull.Value; }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public void SetTorzsszamNull() { this["Torzsszam"] = DBNull.Value; }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            public void SetDatumNull() { this["Datum"] = DBNull.Value; }
            public string IranyOlvasoSorszambol { get { return Get<string>("IranyOlvasoSorszambol"); } set { Set("IranyOlvasoSorszambol", value); } }
            public bool IsIranyOlvasoSorszambolNull() { return IsNull("IranyOlvasoSorszambol"); }
            public void SetIranyOlvasoSorszambolNull() { this["IranyOlvasoSorszambol"] = DBNull.Value; }
            public string MozgaskodokNev { get { return Get<string>("MozgaskodokNev"); } set { Set("MozgaskodokNev", value); } }
            public bool IsMozgaskodokNevNull() { return IsNull("MozgaskodokNev"); }
            public void SetMozgaskodokNevNull() { this["MozgaskodokNev"] = DBNull.Value; }
            public string OlvasoNev { get { return Get<string>("OlvasoNev"); } set { Set("OlvasoNev", value); } }
            public bool IsOlvasoNevNull() { return IsNull("OlvasoNev"); }
            public void SetOlvasoNevNull() { this["OlvasoNev"] = DBNull.Value; }
            public string Osztalynev { get { return Get<string>("Osztalynev"); } set { Set("Osztalynev", value); } }
            public bool IsOsztalynevNull() { return IsNull("Osztalynev"); }
            public void SetOsztalynevNull() { this["Osztalynev"] = DBNull.Value; }
        }

        public partial class VP_OlvasokDataTable : TypedTable<VP_OlvasokRow>
        {
            public VP_OlvasokDataTable() : base("VP_Olvasok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("idKamera", typeof(int));
                Col("IranyOlvasoSorszambol", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn idKameraColumn { get { return Columns["idKamera"]; } }
            public DataColumn IranyOlvasoSorszambolColumn { get { return Columns["IranyOlvasoSorszambol"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public VP_OlvasokRow NewVP_OlvasokRow() { return (VP_OlvasokRow)NewRow(); }
            public void AddVP_OlvasokRow(VP_OlvasokRow row) { Rows.Add(row); }
            public void RemoveVP_OlvasokRow(VP_OlvasokRow row) { Rows.Remove(row); }
            public VP_OlvasokRow FindByID(long ID) { return (VP_OlvasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VP_OlvasokRow(builder); }
        }

        public partial class VP_OlvasokRow : TypedRow
        {
            internal VP_OlvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public int idKamera { get { return Get<int>("idKamera"); } set { Set("idKamera", value); } }
            public bool IsidKameraNull() { return IsNull("idKamera"); }
            public void SetidKameraNull() { this["idKamera"] = DBNull.Value; }
            public string IranyOlvasoSorszambol { get { return Get<string>("IranyOlvasoSorszambol"); } set { Set("IranyOlvasoSorszambol", value); } }
            public bool IsIranyOlvasoSorszambolNull() { return IsNull("IranyOlvasoSorszambol"); }
            public void SetIranyOlvasoSorszambolNull() { this["IranyOlvasoSorszambol"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
        }

        public partial class VP_SzemelyAdatokDataTable : TypedTable<VP_SzemelyAdatokRow>
        {
            public VP_SzemelyAdatokDataTable() : base("VP_SzemelyAdatok") { }

            protected override void InitColumns()
            {
                Col("Fenykep", typeof(byte[]));
                Col("Kartyaszam", typeof(string));
                Col("Nev", typeof(string));
                Col("Osztalynev", typeof(string));
                Col("Torzsszam", typeof(string));
            }

            public DataColumn FenykepColumn { get { return Columns["Fenykep"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn OsztalynevColumn { get { return Columns["Osztalynev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public VP_SzemelyAdatokRow NewVP_SzemelyAdatokRow() { return (VP_SzemelyAdatokRow)NewRow(); }
            public void AddVP_SzemelyAdatokRow(VP_SzemelyAdatokRow row) { Rows.Add(row); }
            public void RemoveVP_SzemelyAdatokRow(VP_SzemelyAdatokRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VP_SzemelyAdatokRow(builder); }
        }

        public partial class VP_SzemelyAdatokRow : TypedRow
        {
            internal VP_SzemelyAdatokRow(DataRowBuilder rb) : base(rb) { }

            public byte[] Fenykep { get { return Get<byte[]>("Fenykep"); } set { Set("Fenykep", value); } }
            public bool IsFenykepNull() { return IsNull("Fenykep"); }
            public void SetFenykepNull() { this["Fenykep"] = DBNull.Value; }
            public string Kartyaszam { get { return Get<string>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
            public string Osztalynev { get { return Get<string>("Osztalynev"); } set { Set("Osztalynev", value); } }
            public bool IsOsztalynevNull() { return IsNull("Osztalynev"); }
            public void SetOsztalynevNull() { this["Osztalynev"] = DBNull.Value; }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public void SetTorzsszamNull() { this["Torzsszam"] = DBNull.Value; }
        }

        public partial class VP_PortaOlvasoiDataTable : TypedTable<VP_PortaOlvasoiRow>
        {
            public VP_PortaOlvasoiDataTable() : base("VP_PortaOlvasoi") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public VP_PortaOlvasoiRow NewVP_PortaOlvasoiRow() { return (VP_PortaOlvasoiRow)NewRow(); }
            public void AddVP_PortaOlvasoiRow(VP_PortaOlvasoiRow row) { Rows.Add(row); }
            public void RemoveVP_PortaOlvasoiRow(VP_PortaOlvasoiRow row) { Rows.Remove(row); }
            public VP_PortaOlvasoiRow FindByID(long ID) { return (VP_PortaOlvasoiRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VP_PortaOlvasoiRow(builder); }
        }

        public partial class VP_PortaOlvasoiRow : TypedRow
        {
            internal VP_PortaOlvasoiRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
        }

    }
}

namespace WorktimeDAL.dsMEKartonTableAdapters
{
    public partial class VP_MozgasAdatokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VP_MozgasAdatok"; } }
        private const string SelectSql = @"SELECT Fenykep, ID_MozgasKod, MeFenykep, SzemelyABFenykep, Vendeg, Kartyaszam, Nev, OlvasokID, Torzsszam, Datum, IranyOlvasoSorszambol, MozgaskodokNev, OlvasoNev, Osztalynev FROM MozgasAdatok";

        public virtual int Fill(dsMEKarton.VP_MozgasAdatokDataTable dataTable, int AltlanosIntParam) { return FillTable(dataTable, SelectSql, "AltlanosIntParam", AltlanosIntParam); }
    }

    public partial class VP_OlvasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VP_Olvasok"; } }
        private const string SelectSql = @"SELECT ID, idKamera, IranyOlvasoSorszambol, Nev FROM Olvasok";

        public virtual int Fill(dsMEKarton.VP_OlvasokDataTable dataTable, int OlvasoSzam, long Felado) { return FillTable(dataTable, SelectSql, "OlvasoSzam", OlvasoSzam, "Felado", Felado); }
    }

    public partial class VP_PortaOlvasoiTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VP_PortaOlvasoi"; } }
        private const string SelectSql = @"SELECT ID FROM PortaOlvasoi";

        public virtual int Fill(dsMEKarton.VP_PortaOlvasoiDataTable dataTable, string MachineName) { return FillTable(dataTable, SelectSql, "MachineName", MachineName); }
    }

    public partial class VP_SzemelyAdatokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VP_SzemelyAdatok"; } }
        private const string SelectSql = @"SELECT Fenykep, Kartyaszam, Nev, Osztalynev, Torzsszam FROM SzemelyAdatok";

        public virtual int Fill(dsMEKarton.VP_SzemelyAdatokDataTable dataTable, long Kartyaszam) { return FillTable(dataTable, SelectSql + @" WHERE Kartyaszam = @Kartyaszam", "Kartyaszam", Kartyaszam); }
    }

    public partial class VP_videoserversTableAdapter : TableAdapterBase
    {
    }

}
