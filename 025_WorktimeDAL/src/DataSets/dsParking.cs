// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsParking : DataSet
    {
        public dsParking()
        {
            DataSetName = "dsParking";
            Tables.Add(new dijszabasDataTable());
            Tables.Add(new idoegysegDataTable());
            Tables.Add(new kedvezmenytipusDataTable());
            Tables.Add(new P_CegekDataTable());
            Tables.Add(new P_hazirendDataTable());
            Tables.Add(new P_jarmuDataTable());
            Tables.Add(new P_jarmuLekDataTable());
            Tables.Add(new P_JarmuMozgasokLekDataTable());
            Tables.Add(new P_joghozzarendelLekDataTable());
            Tables.Add(new P_OsztalyokDataTable());
            Tables.Add(new P_SzemelyekDataTable());
            Tables.Add(new szamitasimodDataTable());
            Tables.Add(new fenykepek_taroltDataTable());
            Tables.Add(new P_EloKepAdatokDataTable());
            Tables.Add(new P_JarmuvekTartozkodasLekDataTable());
            Tables.Add(new P_joghozzarendelDataTable());
            Tables.Add(new P_varakozokDataTable());
            Tables.Add(new P_BelepJogokLekDataTable());
            Tables.Add(new kedvezmenymatricaDataTable());
        }

        public dijszabasDataTable dijszabas { get { return (dijszabasDataTable)Tables["dijszabas"]; } }

        public idoegysegDataTable idoegyseg { get { return (idoegysegDataTable)Tables["idoegyseg"]; } }

        public kedvezmenytipusDataTable kedvezmenytipus { get { return (kedvezmenytipusDataTable)Tables["kedvezmenytipus"]; } }

        public P_CegekDataTable P_Cegek { get { return (P_CegekDataTable)Tables["P_Cegek"]; } }

        public P_hazirendDataTable P_hazirend { get { return (P_hazirendDataTable)Tables["P_hazirend"]; } }

        public P_jarmuDataTable P_jarmu { get { return (P_jarmuDataTable)Tables["P_jarmu"]; } }

        public P_jarmuLekDataTable P_jarmuLek { get { return (P_jarmuLekDataTable)Tables["P_jarmuLek"]; } }

        public P_JarmuMozgasokLekDataTable P_JarmuMozgasokLek { get { return (P_JarmuMozgasokLekDataTable)Tables["P_JarmuMozgasokLek"]; } }

        public P_joghozzarendelLekDataTable P_joghozzarendelLek { get { return (P_joghozzarendelLekDataTable)Tables["P_joghozzarendelLek"]; } }

        public P_OsztalyokDataTable P_Osztalyok { get { return (P_OsztalyokDataTable)Tables["P_Osztalyok"]; } }

        public P_SzemelyekDataTable P_Szemelyek { get { return (P_SzemelyekDataTable)Tables["P_Szemelyek"]; } }

        public szamitasimodDataTable szamitasimod { get { return (szamitasimodDataTable)Tables["szamitasimod"]; } }

        public fenykepek_taroltDataTable fenykepek_tarolt { get { return (fenykepek_taroltDataTable)Tables["fenykepek_tarolt"]; } }

        public P_EloKepAdatokDataTable P_EloKepAdatok { get { return (P_EloKepAdatokDataTable)Tables["P_EloKepAdatok"]; } }

        public P_JarmuvekTartozkodasLekDataTable P_JarmuvekTartozkodasLek { get { return (P_JarmuvekTartozkodasLekDataTable)Tables["P_JarmuvekTartozkodasLek"]; } }

        public P_joghozzarendelDataTable P_joghozzarendel { get { return (P_joghozzarendelDataTable)Tables["P_joghozzarendel"]; } }

        public P_varakozokDataTable P_varakozok { get { return (P_varakozokDataTable)Tables["P_varakozok"]; } }

        public P_BelepJogokLekDataTable P_BelepJogokLek { get { return (P_BelepJogokLekDataTable)Tables["P_BelepJogokLek"]; } }

        public kedvezmenymatricaDataTable kedvezmenymatrica { get { return (kedvezmenymatricaDataTable)Tables["kedvezmenymatrica"]; } }

        public partial class dijszabasDataTable : TypedTable<dijszabasRow>
        {
            public dijszabasDataTable() : base("dijszabas") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("egysegar", typeof(string));
                Col("id_ingyenesidoegyseg", typeof(long));
                Col("id_szamitasimod", typeof(long));
                Col("id_szamlazasidoegyseg", typeof(long));
                Col("id_tavozasidoegyseg", typeof(long));
                Col("ingyenesegyseg", typeof(string));
                Col("kezdet", typeof(DateTime));
                Col("nev", typeof(string));
                Col("szamlazasiegyseg", typeof(string));
                Col("tavozasiegyseg", typeof(string));
                Col("veg", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn egysegarColumn { get { return Columns["egysegar"]; } }
            public DataColumn id_ingyenesidoegysegColumn { get { return Columns["id_ingyenesidoegyseg"]; } }
            public DataColumn id_szamitasimodColumn { get { return Columns["id_szamitasimod"]; } }
            public DataColumn id_szamlazasidoegysegColumn { get { return Columns["id_szamlazasidoegyseg"]; } }
            public DataColumn id_tavozasidoegysegColumn { get { return Columns["id_tavozasidoegyseg"]; } }
            public DataColumn ingyenesegysegColumn { get { return Columns["ingyenesegyseg"]; } }
            public DataColumn kezdetColumn { get { return Columns["kezdet"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn szamlazasiegysegColumn { get { return Columns["szamlazasiegyseg"]; } }
            public DataColumn tavozasiegysegColumn { get { return Columns["tavozasiegyseg"]; } }
            public dijszabasRow NewdijszabasRow() { return (dijszabasRow)NewRow(); }
            public void AdddijszabasRow(dijszabasRow row) { Rows.Add(row); }
            public dijszabasRow FindByid(long id) { return (dijszabasRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new dijszabasRow(builder); }
        }

        public partial class dijszabasRow : TypedRow
        {
            internal dijszabasRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string egysegar { get { return Get<string>("egysegar"); } set { Set("egysegar", value); } }
            public long id_ingyenesidoegyseg { get { return Get<long>("id_ingyenesidoegyseg"); } set { Set("id_ingyenesidoegyseg", value); } }
            public long id_szamitasimod { get { return Get<long>("id_szamitasimod"); } set { Set("id_szamitasimod", value); } }
            public long id_szamlazasidoegyseg { get { return Get<long>("id_szamlazasidoegyseg"); } set { Set("id_szamlazasidoegyseg", value); } }
            public long id_tavozasidoegyseg { get { return Get<long>("id_tavozasidoegyseg"); } set { Set("id_tavozasidoegyseg", value); } }
            public string ingyenesegyseg { get { return Get<string>("ingyenesegyseg"); } set { Set("ingyenesegyseg", value); } }
            public DateTime kezdet { get { return Get<DateTime>("kezdet"); } set { Set("kezdet", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string szamlazasiegyseg { get { return Get<string>("szamlazasiegyseg"); } set { Set("szamlazasiegyseg", value); } }
            public string tavozasiegyseg { get { return Get<string>("tavozasiegyseg"); } set { Set("tavozasiegyseg", value); } }
            public string veg { get { return Get<string>("veg"); } set { Set("veg", value); } }
            public bool IsvegNull() { return IsNull("veg"); }
        }

        public partial class idoegysegDataTable : TypedTable<idoegysegRow>
        {
            public idoegysegDataTable() : base("idoegyseg") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Col("perc", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public idoegysegRow NewidoegysegRow() { return (idoegysegRow)NewRow(); }
            public void AddidoegysegRow(idoegysegRow row) { Rows.Add(row); }
            public idoegysegRow FindByid(long id) { return (idoegysegRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new idoegysegRow(builder); }
        }

        public partial class idoegysegRow : TypedRow
        {
            internal idoegysegRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string perc { get { return Get<string>("perc"); } set { Set("perc", value); } }
        }

        public partial class kedvezmenytipusDataTable : TypedTable<kedvezmenytipusRow>
        {
            public kedvezmenytipusDataTable() : base("kedvezmenytipus") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("egyseglevonashatulrol", typeof(string));
                Col("kedvezmenyegyseg", typeof(string));
                Col("kedvezmenyszazalek", typeof(string));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public kedvezmenytipusRow NewkedvezmenytipusRow() { return (kedvezmenytipusRow)NewRow(); }
            public void AddkedvezmenytipusRow(kedvezmenytipusRow row) { Rows.Add(row); }
            public kedvezmenytipusRow FindByid(long id) { return (kedvezmenytipusRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new kedvezmenytipusRow(builder); }
        }

        public partial class kedvezmenytipusRow : TypedRow
        {
            internal kedvezmenytipusRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string egyseglevonashatulrol { get { return Get<string>("egyseglevonashatulrol"); } set { Set("egyseglevonashatulrol", value); } }
            public string kedvezmenyegyseg { get { return Get<string>("kedvezmenyegyseg"); } set { Set("kedvezmenyegyseg", value); } }
            public string kedvezmenyszazalek { get { return Get<string>("kedvezmenyszazalek"); } set { Set("kedvezmenyszazalek", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class P_CegekDataTable : TypedTable<P_CegekRow>
        {
            public P_CegekDataTable() : base("P_Cegek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public P_CegekRow NewP_CegekRow() { return (P_CegekRow)NewRow(); }
            public void AddP_CegekRow(P_CegekRow row) { Rows.Add(row); }
            public P_CegekRow FindByID(long ID) { return (P_CegekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_CegekRow(builder); }
        }

        public partial class P_CegekRow : TypedRow
        {
            internal P_CegekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class P_hazirendDataTable : TypedTable<P_hazirendRow>
        {
            public P_hazirendDataTable() : base("P_hazirend") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("kezdet", typeof(DateTime));
                Col("nev", typeof(string));
                Col("veg", typeof(string));
                Col("belepes_nincsantipassback", typeof(string));
                Col("belephet_ismeretlen_potkocsi", typeof(string));
                Col("belephet_ismeretlen_vontato", typeof(string));
                Col("kilepes_nincsantipassback", typeof(string));
                Col("kilephet_ismeretlen_potkocsi", typeof(string));
                Col("kilephet_ismeretlen_vontato", typeof(string));
                Col("kilephet_masikpotkocsi", typeof(string));
                Col("kilephet_potkocsi_nincs_rendszam", typeof(string));
                Col("kilephet_tartozassal_potkocsi", typeof(string));
                Col("kilephet_tartozassal_vontato", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn kezdetColumn { get { return Columns["kezdet"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public P_hazirendRow NewP_hazirendRow() { return (P_hazirendRow)NewRow(); }
            public void AddP_hazirendRow(P_hazirendRow row) { Rows.Add(row); }
            public P_hazirendRow FindByid(long id) { return (P_hazirendRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_hazirendRow(builder); }
        }

        public partial class P_hazirendRow : TypedRow
        {
            internal P_hazirendRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public DateTime kezdet { get { return Get<DateTime>("kezdet"); } set { Set("kezdet", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string veg { get { return Get<string>("veg"); } set { Set("veg", value); } }
            public bool IsvegNull() { return IsNull("veg"); }
            public string belepes_nincsantipassback { get { return Get<string>("belepes_nincsantipassback"); } set { Set("belepes_nincsantipassback", value); } }
            public string belephet_ismeretlen_potkocsi { get { return Get<string>("belephet_ismeretlen_potkocsi"); } set { Set("belephet_ismeretlen_potkocsi", value); } }
            public string belephet_ismeretlen_vontato { get { return Get<string>("belephet_ismeretlen_vontato"); } set { Set("belephet_ismeretlen_vontato", value); } }
            public string kilepes_nincsantipassback { get { return Get<string>("kilepes_nincsantipassback"); } set { Set("kilepes_nincsantipassback", value); } }
            public string kilephet_ismeretlen_potkocsi { get { return Get<string>("kilephet_ismeretlen_potkocsi"); } set { Set("kilephet_ismeretlen_potkocsi", value); } }
            public string kilephet_ismeretlen_vontato { get { return Get<string>("kilephet_ismeretlen_vontato"); } set { Set("kilephet_ismeretlen_vontato", value); } }
            public string kilephet_masikpotkocsi { get { return Get<string>("kilephet_masikpotkocsi"); } set { Set("kilephet_masikpotkocsi", value); } }
            public string kilephet_potkocsi_nincs_rendszam { get { return Get<string>("kilephet_potkocsi_nincs_rendszam"); } set { Set("kilephet_potkocsi_nincs_rendszam", value); } }
            public string kilephet_tartozassal_potkocsi { get { return Get<string>("kilephet_tartozassal_potkocsi"); } set { Set("kilephet_tartozassal_potkocsi", value); } }
            public string kilephet_tartozassal_vontato { get { return Get<string>("kilephet_tartozassal_vontato"); } set { Set("kilephet_tartozassal_vontato", value); } }
        }

        public partial class P_jarmuDataTable : TypedTable<P_jarmuRow>
        {
            public P_jarmuDataTable() : base("P_jarmu") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("rendszam", typeof(string));
                Col("dolgozo", typeof(string));
                Col("kartyaszam", typeof(string));
                Col("nev", typeof(string));
                Col("potkocsi", typeof(string));
                Col("letiltva", typeof(string));
                Col("id_ceg_tulajdonos", typeof(long));
                Col("id_osztaly", typeof(long));
                Col("id_szemely", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public P_jarmuRow NewP_jarmuRow() { return (P_jarmuRow)NewRow(); }
            public void AddP_jarmuRow(P_jarmuRow row) { Rows.Add(row); }
            public P_jarmuRow FindByid(long id) { return (P_jarmuRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_jarmuRow(builder); }
        }

        public partial class P_jarmuRow : TypedRow
        {
            internal P_jarmuRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public string dolgozo { get { return Get<string>("dolgozo"); } set { Set("dolgozo", value); } }
            public string kartyaszam { get { return Get<string>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string potkocsi { get { return Get<string>("potkocsi"); } set { Set("potkocsi", value); } }
            public bool IspotkocsiNull() { return IsNull("potkocsi"); }
            public string letiltva { get { return Get<string>("letiltva"); } set { Set("letiltva", value); } }
            public long id_ceg_tulajdonos { get { return Get<long>("id_ceg_tulajdonos"); } set { Set("id_ceg_tulajdonos", value); } }
            public long id_osztaly { get { return Get<long>("id_osztaly"); } set { Set("id_osztaly", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
        }

        public partial class P_jarmuLekDataTable : TypedTable<P_jarmuLekRow>
        {
            public P_jarmuLekDataTable() : base("P_jarmuLek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("CegekNev", typeof(string));
                Col("dolgozo", typeof(string));
                Col("kartyaszam", typeof(string));
                Col("letiltva", typeof(string));
                Col("nev", typeof(string));
                Col("potkocsi", typeof(string));
                Col("rendszam", typeof(string));
                Col("SzemelyNev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public P_jarmuLekRow NewP_jarmuLekRow() { return (P_jarmuLekRow)NewRow(); }
            public void AddP_jarmuLekRow(P_jarmuLekRow row) { Rows.Add(row); }
            public P_jarmuLekRow FindByid(long id) { return (P_jarmuLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_jarmuLekRow(builder); }
        }

        public partial class P_jarmuLekRow : TypedRow
        {
            internal P_jarmuLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string CegekNev { get { return Get<string>("CegekNev"); } set { Set("CegekNev", value); } }
            public string dolgozo { get { return Get<string>("dolgozo"); } set { Set("dolgozo", value); } }
            public string kartyaszam { get { return Get<string>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
            public string letiltva { get { return Get<string>("letiltva"); } set { Set("letiltva", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string potkocsi { get { return Get<string>("potkocsi"); } set { Set("potkocsi", value); } }
            public bool IspotkocsiNull() { return IsNull("potkocsi"); }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public string SzemelyNev { get { return Get<string>("SzemelyNev"); } set { Set("SzemelyNev", value); } }
        }

        public partial class P_JarmuMozgasokLekDataTable : TypedTable<P_JarmuMozgasokLekRow>
        {
            public P_JarmuMozgasokLekDataTable() : base("P_JarmuMozgasokLek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("hatralevoIdo", typeof(string));
                Col("id_jarmu", typeof(long));
                Col("id_olvaso", typeof(long));
                Col("Irány", typeof(string));
                Col("megjegyzes", typeof(string));
                Col("utolsokezibeavatkozas", typeof(DateTime));
                Col("kep", typeof(byte[]));
                Col("lezarva", typeof(bool));
                Col("modositva", typeof(DateTime));
                Col("mozgaskodhwserver", typeof(int));
                Col("portas_bevatkozhat", typeof(bool));
                Col("rendszam", typeof(string));
                Col("PortakNev", typeof(string));
                Col("felismertrendszam", typeof(string));
                Col("id_felhasznalo", typeof(long));
                Col("id_fenykep", typeof(long));
                Col("id_mozgasesemeny", typeof(long));
                Col("id_porta", typeof(long));
                Col("id_statusz", typeof(long));
                Col("letrehozva", typeof(DateTime));
                Col("mozgaskodoknevhws", typeof(string));
                Col("mozgaskodoknevportas", typeof(string));
                Col("mozgaskodportas", typeof(string));
                Col("olvasonev", typeof(string));
                Col("varakozo_statusznev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public P_JarmuMozgasokLekRow NewP_JarmuMozgasokLekRow() { return (P_JarmuMozgasokLekRow)NewRow(); }
            public void AddP_JarmuMozgasokLekRow(P_JarmuMozgasokLekRow row) { Rows.Add(row); }
            public P_JarmuMozgasokLekRow FindByid(long id) { return (P_JarmuMozgasokLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_JarmuMozgasokLekRow(builder); }
        }

        public partial class P_JarmuMozgasokLekRow : TypedRow
        {
            internal P_JarmuMozgasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string hatralevoIdo { get { return Get<string>("hatralevoIdo"); } set { Set("hatralevoIdo", value); } }
            public long id_jarmu { get { return Get<long>("id_jarmu"); } set { Set("id_jarmu", value); } }
            public long id_olvaso { get { return Get<long>("id_olvaso"); } set { Set("id_olvaso", value); } }
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
            public string Irány { get { return Get<string>("Irány"); } set { Set("Irány", value); } }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public DateTime utolsokezibeavatkozas { get { return Get<DateTime>("utolsokezibeavatkozas"); } set { Set("utolsokezibeavatkozas", value); } }
            public bool IsutolsokezibeavatkozasNull() { return IsNull("utolsokezibeavatkozas"); }
            public byte[] kep { get { return Get<byte[]>("kep"); } set { Set("kep", value); } }
            public bool lezarva { get { return Get<bool>("lezarva"); } set { Set("lezarva", value); } }
            public DateTime modositva { get { return Get<DateTime>("modositva"); } set { Set("modositva", value); } }
            public int mozgaskodhwserver { get { return Get<int>("mozgaskodhwserver"); } set { Set("mozgaskodhwserver", value); } }
            public bool portas_bevatkozhat { get { return Get<bool>("portas_bevatkozhat"); } set { Set("portas_bevatkozhat", value); } }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public string PortakNev { get { return Get<string>("PortakNev"); } set { Set("PortakNev", value); } }
            public string felismertrendszam { get { return Get<string>("felismertrendszam"); } set { Set("felismertrendszam", value); } }
            public long id_felhasznalo { get { return Get<long>("id_felhasznalo"); } set { Set("id_felhasznalo", value); } }
            public long id_fenykep { get { return Get<long>("id_fenykep"); } set { Set("id_fenykep", value); } }
            public long id_mozgasesemeny { get { return Get<long>("id_mozgasesemeny"); } set { Set("id_mozgasesemeny", value); } }
            public bool Isid_mozgasesemenyNull() { return IsNull("id_mozgasesemeny"); }
            public long id_porta { get { return Get<long>("id_porta"); } set { Set("id_porta", value); } }
            public long id_statusz { get { return Get<long>("id_statusz"); } set { Set("id_statusz", value); } }
            public DateTime letrehozva { get { return Get<DateTime>("letrehozva"); } set { Set("letrehozva", value); } }
            public string mozgaskodoknevhws { get { return Get<string>("mozgaskodoknevhws"); } set { Set("mozgaskodoknevhws", value); } }
            public string mozgaskodoknevportas { get { return Get<string>("mozgaskodoknevportas"); } set { Set("mozgaskodoknevportas", value); } }
            public string mozgaskodportas { get { return Get<string>("mozgaskodportas"); } set { Set("mozgaskodportas", value); } }
            public string olvasonev { get { return Get<string>("olvasonev"); } set { Set("olvasonev", value); } }
            public string varakozo_statusznev { get { return Get<string>("varakozo_statusznev"); } set { Set("varakozo_statusznev", value); } }
        }

        public partial class P_joghozzarendelLekDataTable : TypedTable<P_joghozzarendelLekRow>
        {
            public P_joghozzarendelLekDataTable() : base("P_joghozzarendelLek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_belepjog", typeof(long));
                Col("id_jarmu", typeof(long));
                Col("JogNev", typeof(string));
                Col("Torolve", typeof(bool));
                Col("id_szemely", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public P_joghozzarendelLekRow NewP_joghozzarendelLekRow() { return (P_joghozzarendelLekRow)NewRow(); }
            public void AddP_joghozzarendelLekRow(P_joghozzarendelLekRow row) { Rows.Add(row); }
            public P_joghozzarendelLekRow FindByid(long id) { return (P_joghozzarendelLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_joghozzarendelLekRow(builder); }
        }

        public partial class P_joghozzarendelLekRow : TypedRow
        {
            internal P_joghozzarendelLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
            public long id_jarmu { get { return Get<long>("id_jarmu"); } set { Set("id_jarmu", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            public bool IsTorolveNull() { return IsNull("Torolve"); }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
        }

        public partial class P_OsztalyokDataTable : TypedTable<P_OsztalyokRow>
        {
            public P_OsztalyokDataTable() : base("P_Osztalyok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public P_OsztalyokRow NewP_OsztalyokRow() { return (P_OsztalyokRow)NewRow(); }
            public void AddP_OsztalyokRow(P_OsztalyokRow row) { Rows.Add(row); }
            public P_OsztalyokRow FindByID(long ID) { return (P_OsztalyokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_OsztalyokRow(builder); }
        }

        public partial class P_OsztalyokRow : TypedRow
        {
            internal P_OsztalyokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class P_SzemelyekDataTable : TypedTable<P_SzemelyekRow>
        {
            public P_SzemelyekDataTable() : base("P_Szemelyek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public P_SzemelyekRow NewP_SzemelyekRow() { return (P_SzemelyekRow)NewRow(); }
            public void AddP_SzemelyekRow(P_SzemelyekRow row) { Rows.Add(row); }
            public P_SzemelyekRow FindByid(long id) { return (P_SzemelyekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_SzemelyekRow(builder); }
        }

        public partial class P_SzemelyekRow : TypedRow
        {
            internal P_SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class szamitasimodDataTable : TypedTable<szamitasimodRow>
        {
            public szamitasimodDataTable() : base("szamitasimod") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public szamitasimodRow NewszamitasimodRow() { return (szamitasimodRow)NewRow(); }
            public void AddszamitasimodRow(szamitasimodRow row) { Rows.Add(row); }
            public szamitasimodRow FindByid(long id) { return (szamitasimodRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new szamitasimodRow(builder); }
        }

        public partial class szamitasimodRow : TypedRow
        {
            internal szamitasimodRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class fenykepek_taroltDataTable : TypedTable<fenykepek_taroltRow>
        {
            public fenykepek_taroltDataTable() : base("fenykepek_tarolt") { }

            protected override void InitColumns()
            {
                Col("kep", typeof(byte[]));
            }

            public fenykepek_taroltRow Newfenykepek_taroltRow() { return (fenykepek_taroltRow)NewRow(); }
            public void Addfenykepek_taroltRow(fenykepek_taroltRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new fenykepek_taroltRow(builder); }
        }

        public partial class fenykepek_taroltRow : TypedRow
        {
            internal fenykepek_taroltRow(DataRowBuilder rb) : base(rb) { }

            public byte[] kep { get { return Get<byte[]>("kep"); } set { Set("kep", value); } }
        }

        public partial class P_EloKepAdatokDataTable : TypedTable<P_EloKepAdatokRow>
        {
            public P_EloKepAdatokDataTable() : base("P_EloKepAdatok") { }

            protected override void InitColumns()
            {
                Col("id_olvaso", typeof(long));
                Col("Sorszam", typeof(int));
                Col("videoserversip", typeof(string));
                Col("videoserversport", typeof(string));
            }

            public P_EloKepAdatokRow NewP_EloKepAdatokRow() { return (P_EloKepAdatokRow)NewRow(); }
            public void AddP_EloKepAdatokRow(P_EloKepAdatokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_EloKepAdatokRow(builder); }
        }

        public partial class P_EloKepAdatokRow : TypedRow
        {
            internal P_EloKepAdatokRow(DataRowBuilder rb) : base(rb) { }

            public long id_olvaso { get { return Get<long>("id_olvaso"); } set { Set("id_olvaso", value); } }
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
            public int Sorszam { get { return Get<int>("Sorszam"); } set { Set("Sorszam", value); } }
            public string videoserversip { get { return Get<string>("videoserversip"); } set { Set("videoserversip", value); } }
            public string videoserversport { get { return Get<string>("videoserversport"); } set { Set("videoserversport", value); } }
        }

        public partial class P_JarmuvekTartozkodasLekDataTable : TypedTable<P_JarmuvekTartozkodasLekRow>
        {
            public P_JarmuvekTartozkodasLekDataTable() : base("P_JarmuvekTartozkodasLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public P_JarmuvekTartozkodasLekRow NewP_JarmuvekTartozkodasLekRow() { return (P_JarmuvekTartozkodasLekRow)NewRow(); }
            public void AddP_JarmuvekTartozkodasLekRow(P_JarmuvekTartozkodasLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_JarmuvekTartozkodasLekRow(builder); }
        }

        public partial class P_JarmuvekTartozkodasLekRow : TypedRow
        {
            internal P_JarmuvekTartozkodasLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class P_joghozzarendelDataTable : TypedTable<P_joghozzarendelRow>
        {
            public P_joghozzarendelDataTable() : base("P_joghozzarendel") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_belepjog", typeof(long));
                Col("id_jarmu", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public P_joghozzarendelRow NewP_joghozzarendelRow() { return (P_joghozzarendelRow)NewRow(); }
            public void AddP_joghozzarendelRow(P_joghozzarendelRow row) { Rows.Add(row); }
            public P_joghozzarendelRow FindByid(long id) { return (P_joghozzarendelRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_joghozzarendelRow(builder); }
        }

        public partial class P_joghozzarendelRow : TypedRow
        {
            internal P_joghozzarendelRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
            public long id_jarmu { get { return Get<long>("id_jarmu"); } set { Set("id_jarmu", value); } }
        }

        public partial class P_varakozokDataTable : TypedTable<P_varakozokRow>
        {
            public P_varakozokDataTable() : base("P_varakozok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("megjegyzes", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public P_varakozokRow NewP_varakozokRow() { return (P_varakozokRow)NewRow(); }
            public void AddP_varakozokRow(P_varakozokRow row) { Rows.Add(row); }
            public P_varakozokRow FindByID(long ID) { return (P_varakozokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_varakozokRow(builder); }
        }

        public partial class P_varakozokRow : TypedRow
        {
            internal P_varakozokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
        }

        public partial class P_BelepJogokLekDataTable : TypedTable<P_BelepJogokLekRow>
        {
            public P_BelepJogokLekDataTable() : base("P_BelepJogokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("JogNev", typeof(string));
                Col("torolve", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public P_BelepJogokLekRow NewP_BelepJogokLekRow() { return (P_BelepJogokLekRow)NewRow(); }
            public void AddP_BelepJogokLekRow(P_BelepJogokLekRow row) { Rows.Add(row); }
            public P_BelepJogokLekRow FindByID(long ID) { return (P_BelepJogokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_BelepJogokLekRow(builder); }
        }

        public partial class P_BelepJogokLekRow : TypedRow
        {
            internal P_BelepJogokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }

        public partial class kedvezmenymatricaDataTable : TypedTable<kedvezmenymatricaRow>
        {
            public kedvezmenymatricaDataTable() : base("kedvezmenymatrica") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Col("id_kedvezmenytipus", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public kedvezmenymatricaRow NewkedvezmenymatricaRow() { return (kedvezmenymatricaRow)NewRow(); }
            public void AddkedvezmenymatricaRow(kedvezmenymatricaRow row) { Rows.Add(row); }
            public kedvezmenymatricaRow FindByid(long id) { return (kedvezmenymatricaRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new kedvezmenymatricaRow(builder); }
        }

        public partial class kedvezmenymatricaRow : TypedRow
        {
            internal kedvezmenymatricaRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public long id_kedvezmenytipus { get { return Get<long>("id_kedvezmenytipus"); } set { Set("id_kedvezmenytipus", value); } }
        }

    }
}

namespace WorktimeDAL.dsParkingTableAdapters
{
    public partial class P_BelepJogokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_BelepJogokLek"; } }
        private const string SelectSql = @"SELECT ID, JogNev, CAST(ISNULL(torolve, 0) AS bit) AS torolve FROM Belepjogok WHERE ISNULL(torolve, 0) = 0 ORDER BY JogNev";

        public virtual int Fill(dsParking.P_BelepJogokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class dijszabasTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Dijszabas"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "egysegar", "id_ingyenesidoegyseg", "id_szamitasimod", "id_szamlazasidoegyseg", "id_tavozasidoegyseg", "ingyenesegyseg", "kezdet", "nev", "szamlazasiegyseg", "tavozasiegyseg", "veg" }; } }
        protected override string DataTableName { get { return "dijszabas"; } }
        private const string SelectSql = @"SELECT id, egysegar, id_ingyenesidoegyseg, id_szamitasimod, id_szamlazasidoegyseg, id_tavozasidoegyseg, ingyenesegyseg, kezdet, nev, szamlazasiegyseg, tavozasiegyseg, veg FROM Dijszabas";

        public virtual int Fill(dsParking.dijszabasDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillById(dsParking.dijszabasDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsParking.dijszabasDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class fenykepek_taroltTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "fenykepek_tarolt"; } }
        private const string SelectSql = @"SELECT kep FROM Fenykepek_tarolt";

        public virtual int FillByID_Mozgasesemeny(dsParking.fenykepek_taroltDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql, "ID", ID); }
    }

    public partial class idoegysegTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Idoegyseg"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "nev", "perc" }; } }
        protected override string DataTableName { get { return "idoegyseg"; } }
        private const string SelectSql = @"SELECT id, nev, perc FROM Idoegyseg";

        public virtual int Fill(dsParking.idoegysegDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillById(dsParking.idoegysegDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsParking.idoegysegDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class kedvezmenytipusTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Kedvezmenytipus"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "egyseglevonashatulrol", "kedvezmenyegyseg", "kedvezmenyszazalek", "nev" }; } }
        protected override string DataTableName { get { return "kedvezmenytipus"; } }
        private const string SelectSql = @"SELECT id, egyseglevonashatulrol, kedvezmenyegyseg, kedvezmenyszazalek, nev FROM Kedvezmenytipus";

        public virtual int Fill(dsParking.kedvezmenytipusDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillById(dsParking.kedvezmenytipusDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsParking.kedvezmenytipusDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class P_CegekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_Cegek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Cegek";

        public virtual int Fill(dsParking.P_CegekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_EloKepAdatokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_EloKepAdatok"; } }
        private const string SelectSql = @"SELECT id_olvaso, Sorszam, videoserversip, videoserversport FROM EloKepAdatok";

        public virtual int Fill(dsParking.P_EloKepAdatokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_hazirendTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Hazirend"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "kezdet", "nev", "veg", "belepes_nincsantipassback", "belephet_ismeretlen_potkocsi", "belephet_ismeretlen_vontato", "kilepes_nincsantipassback", "kilephet_ismeretlen_potkocsi", "kilephet_ismeretlen_vontato", "kilephet_masikpotkocsi", "kilephet_potkocsi_nincs_rendszam", "kilephet_tartozassal_potkocsi", "kilephet_tartozassal_vontato" }; } }
        protected override string DataTableName { get { return "P_hazirend"; } }
        private const string SelectSql = @"SELECT id, kezdet, nev, veg, belepes_nincsantipassback, belephet_ismeretlen_potkocsi, belephet_ismeretlen_vontato, kilepes_nincsantipassback, kilephet_ismeretlen_potkocsi, kilephet_ismeretlen_vontato, kilephet_masikpotkocsi, kilephet_potkocsi_nincs_rendszam, kilephet_tartozassal_potkocsi, kilephet_tartozassal_vontato FROM Hazirend";

        public virtual int Fill(dsParking.P_hazirendDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsParking.P_hazirendDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsParking.P_hazirendDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class P_jarmuLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_jarmuLek"; } }
        private const string SelectSql = @"SELECT id, CegekNev, dolgozo, kartyaszam, letiltva, nev, potkocsi, rendszam, SzemelyNev FROM Jarmu";

        public virtual int Fill(dsParking.P_jarmuLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_JarmuMozgasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_JarmuMozgasokLek"; } }
        private const string SelectSql = @"SELECT id, hatralevoIdo, id_jarmu, id_olvaso, Irány, megjegyzes, utolsokezibeavatkozas, kep, lezarva, modositva, mozgaskodhwserver, portas_bevatkozhat, rendszam, PortakNev, felismertrendszam, id_felhasznalo, id_fenykep, id_mozgasesemeny, id_porta, id_statusz, letrehozva, mozgaskodoknevhws, mozgaskodoknevportas, mozgaskodportas, olvasonev, varakozo_statusznev FROM JarmuMozgasok";

        public virtual int FillByMunkaallomasNev(dsParking.P_JarmuMozgasokLekDataTable dataTable, DateTime utolsoModositasDatum, object p2, DateTime? datumTol, DateTime? datumIg, string MachineName) { return FillTable(dataTable, SelectSql, "utolsoModositasDatum", utolsoModositasDatum, "p2", p2, "datumTol", datumTol, "datumIg", datumIg, "MachineName", MachineName); }
    }

    public partial class P_jarmuTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Jarmu"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "rendszam", "dolgozo", "kartyaszam", "nev", "potkocsi", "letiltva", "id_ceg_tulajdonos", "id_osztaly", "id_szemely" }; } }
        protected override string DataTableName { get { return "P_jarmu"; } }
        private const string SelectSql = @"SELECT id, rendszam, dolgozo, kartyaszam, nev, potkocsi, letiltva, id_ceg_tulajdonos, id_osztaly, id_szemely FROM Jarmu";

        public virtual int FillById(dsParking.P_jarmuDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsParking.P_jarmuDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class P_JarmuvekTartozkodasLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_JarmuvekTartozkodasLek"; } }
        private const string SelectSql = @"SELECT ID FROM JarmuvekTartozkodas";

        public virtual int Fill(dsParking.P_JarmuvekTartozkodasLekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig); }
    }

    public partial class P_joghozzarendelLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_joghozzarendelLek"; } }
        private const string SelectSql = @"SELECT id, id_belepjog, id_jarmu, JogNev, Torolve, id_szemely FROM Joghozzarendel";

        public virtual int FillID_Jarmu(dsParking.P_joghozzarendelLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
    }

    public partial class P_joghozzarendelTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Joghozzarendel"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_belepjog", "id_jarmu" }; } }
        protected override string DataTableName { get { return "P_joghozzarendel"; } }
        private const string SelectSql = @"SELECT id, id_belepjog, id_jarmu FROM Joghozzarendel";

        public virtual int FillByID_Jarmu(dsParking.P_joghozzarendelDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsParking.P_joghozzarendelDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class P_OsztalyokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_Osztalyok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Osztalyok";

        public virtual int Fill(dsParking.P_OsztalyokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_Szemelyek"; } }
        private const string SelectSql = @"SELECT id, nev FROM Szemelyek";

        public virtual int Fill(dsParking.P_SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_varakozokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Varakozok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "megjegyzes" }; } }
        protected override string DataTableName { get { return "P_varakozok"; } }
        private const string SelectSql = @"SELECT ID, megjegyzes FROM Varakozok";

        public virtual int FillByID(dsParking.P_varakozokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsParking.P_varakozokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class QueriesTableAdapter : TableAdapterBase
    {
    }

    public partial class szamitasimodTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "szamitasimod"; } }
        private const string SelectSql = @"SELECT id, nev FROM Szamitasimod";

        public virtual int Fill(dsParking.szamitasimodDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class kedvezmenymatricaTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "kedvezmenymatrica"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "nev", "id_kedvezmenytipus" }; } }
        protected override string DataTableName { get { return "kedvezmenymatrica"; } }
        private const string SelectSql = @"SELECT id, nev, id_kedvezmenytipus FROM kedvezmenymatrica";

        public virtual int Fill(dsParking.kedvezmenymatricaDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY nev"); }
        public virtual int Update(dsParking.kedvezmenymatricaDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

}
