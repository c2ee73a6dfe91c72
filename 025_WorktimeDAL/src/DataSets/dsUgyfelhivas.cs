// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsUgyfelhivas : DataSet
    {
        public dsUgyfelhivas()
        {
            DataSetName = "dsUgyfelhivas";
            Tables.Add(new ElojegyzesekDataTable());
            Tables.Add(new ElojegyzesekLekDataTable());
            Tables.Add(new HelyekDataTable());
            Tables.Add(new JarmuDataTable());
            Tables.Add(new KijelzokDataTable());
            Tables.Add(new KijelzoTipusKodokDataTable());
            Tables.Add(new MunkaallomasKijelzokLekDataTable());
            Tables.Add(new MunkaallomasokDataTable());
            Tables.Add(new MunkaallomasKijelzokDataTable());
            Tables.Add(new UgyfelhivasDataTable());
        }

        public ElojegyzesekDataTable Elojegyzesek { get { return (ElojegyzesekDataTable)Tables["Elojegyzesek"]; } }

        public ElojegyzesekLekDataTable ElojegyzesekLek { get { return (ElojegyzesekLekDataTable)Tables["ElojegyzesekLek"]; } }

        public HelyekDataTable Helyek { get { return (HelyekDataTable)Tables["Helyek"]; } }

        public JarmuDataTable Jarmu { get { return (JarmuDataTable)Tables["Jarmu"]; } }

        public KijelzokDataTable Kijelzok { get { return (KijelzokDataTable)Tables["Kijelzok"]; } }

        public KijelzoTipusKodokDataTable KijelzoTipusKodok { get { return (KijelzoTipusKodokDataTable)Tables["KijelzoTipusKodok"]; } }

        public MunkaallomasKijelzokLekDataTable MunkaallomasKijelzokLek { get { return (MunkaallomasKijelzokLekDataTable)Tables["MunkaallomasKijelzokLek"]; } }

        public MunkaallomasokDataTable Munkaallomasok { get { return (MunkaallomasokDataTable)Tables["Munkaallomasok"]; } }

        public MunkaallomasKijelzokDataTable MunkaallomasKijelzok { get { return (MunkaallomasKijelzokDataTable)Tables["MunkaallomasKijelzok"]; } }

        public UgyfelhivasDataTable Ugyfelhivas { get { return (UgyfelhivasDataTable)Tables["Ugyfelhivas"]; } }

        public partial class ElojegyzesekDataTable : TypedTable<ElojegyzesekRow>
        {
            public ElojegyzesekDataTable() : base("Elojegyzesek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Jarmu", typeof(long));
                Col("Megjegyzes", typeof(string));
                Col("Belepes", typeof(DateTime));
                Col("ErkezesIg", typeof(DateTime));
                Col("ErkezesTol", typeof(DateTime));
                Col("ID_Felhasznalo", typeof(long));
                Col("Kilepes", typeof(DateTime));
                Col("KilepMegjegyzes", typeof(string));
                Col("TervezettErkezes", typeof(DateTime));
                Col("Torolve", typeof(bool));
                Col("Irany", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_JarmuColumn { get { return Columns["ID_Jarmu"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn BelepesColumn { get { return Columns["Belepes"]; } }
            public DataColumn ErkezesIgColumn { get { return Columns["ErkezesIg"]; } }
            public DataColumn ErkezesTolColumn { get { return Columns["ErkezesTol"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public DataColumn KilepesColumn { get { return Columns["Kilepes"]; } }
            public DataColumn KilepMegjegyzesColumn { get { return Columns["KilepMegjegyzes"]; } }
            public DataColumn TervezettErkezesColumn { get { return Columns["TervezettErkezes"]; } }
            public DataColumn TorolveColumn { get { return Columns["Torolve"]; } }
            public DataColumn IranyColumn { get { return Columns["Irany"]; } }
            public ElojegyzesekRow NewElojegyzesekRow() { return (ElojegyzesekRow)NewRow(); }
            public void AddElojegyzesekRow(ElojegyzesekRow row) { Rows.Add(row); }
            public void RemoveElojegyzesekRow(ElojegyzesekRow row) { Rows.Remove(row); }
            public ElojegyzesekRow FindByID(long ID) { return (ElojegyzesekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ElojegyzesekRow(builder); }
        }

        public partial class ElojegyzesekRow : TypedRow
        {
            internal ElojegyzesekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public long ID_Jarmu { get { return Get<long>("ID_Jarmu"); } set { Set("ID_Jarmu", value); } }
            public bool IsID_JarmuNull() { return IsNull("ID_Jarmu"); }
            public void SetID_JarmuNull() { this["ID_Jarmu"] = DBNull.Value; }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public void SetMegjegyzesNull() { this["Megjegyzes"] = DBNull.Value; }
            public DateTime Belepes { get { return Get<DateTime>("Belepes"); } set { Set("Belepes", value); } }
            public bool IsBelepesNull() { return IsNull("Belepes"); }
            public void SetBelepesNull() { this["Belepes"] = DBNull.Value; }
            public DateTime ErkezesIg { get { return Get<DateTime>("ErkezesIg"); } set { Set("ErkezesIg", value); } }
            public bool IsErkezesIgNull() { return IsNull("ErkezesIg"); }
            public void SetErkezesIgNull() { this["ErkezesIg"] = DBNull.Value; }
            public DateTime ErkezesTol { get { return Get<DateTime>("ErkezesTol"); } set { Set("ErkezesTol", value); } }
            public bool IsErkezesTolNull() { return IsNull("ErkezesTol"); }
            public void SetErkezesTolNull() { this["ErkezesTol"] = DBNull.Value; }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            public DateTime Kilepes { get { return Get<DateTime>("Kilepes"); } set { Set("Kilepes", value); } }
            public bool IsKilepesNull() { return IsNull("Kilepes"); }
            public void SetKilepesNull() { this["Kilepes"] = DBNull.Value; }
            public string KilepMegjegyzes { get { return Get<string>("KilepMegjegyzes"); } set { Set("KilepMegjegyzes", value); } }
            public bool IsKilepMegjegyzesNull() { return IsNull("KilepMegjegyzes"); }
            public void SetKilepMegjegyzesNull() { this["KilepMegjegyzes"] = DBNull.Value; }
            public DateTime TervezettErkezes { get { return Get<DateTime>("TervezettErkezes"); } set { Set("TervezettErkezes", value); } }
            public bool IsTervezettErkezesNull() { return IsNull("TervezettErkezes"); }
            public void SetTervezettErkezesNull() { this["TervezettErkezes"] = DBNull.Value; }
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            public bool IsTorolveNull() { return IsNull("Torolve"); }
            public void SetTorolveNull() { this["Torolve"] = DBNull.Value; }
            public string Irany { get { return Get<string>("Irany"); } set { Set("Irany", value); } }
            public bool IsIranyNull() { return IsNull("Irany"); }
            public void SetIranyNull() { this["Irany"] = DBNull.Value; }
        }

        public partial class ElojegyzesekLekDataTable : TypedTable<ElojegyzesekLekRow>
        {
            public ElojegyzesekLekDataTable() : base("ElojegyzesekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ErkezesIg", typeof(DateTime));
                Col("ErkezesTol", typeof(DateTime));
                Col("ID_Jarmu", typeof(long));
                Col("munkaallomasokid", typeof(long));
                Col("rendszam", typeof(string));
                Col("sorszamid", typeof(long));
                Col("Status", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ErkezesIgColumn { get { return Columns["ErkezesIg"]; } }
            public DataColumn ErkezesTolColumn { get { return Columns["ErkezesTol"]; } }
            public DataColumn ID_JarmuColumn { get { return Columns["ID_Jarmu"]; } }
            public DataColumn munkaallomasokidColumn { get { return Columns["munkaallomasokid"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public DataColumn sorszamidColumn { get { return Columns["sorszamid"]; } }
            public DataColumn StatusColumn { get { return Columns["Status"]; } }
            public ElojegyzesekLekRow NewElojegyzesekLekRow() { return (ElojegyzesekLekRow)NewRow(); }
            public void AddElojegyzesekLekRow(ElojegyzesekLekRow row) { Rows.Add(row); }
            public void RemoveElojegyzesekLekRow(ElojegyzesekLekRow row) { Rows.Remove(row); }
            public ElojegyzesekLekRow FindByID(long ID) { return (ElojegyzesekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ElojegyzesekLekRow(builder); }
        }

        public partial class ElojegyzesekLekRow : TypedRow
        {
            internal ElojegyzesekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public DateTime ErkezesIg { get { return Get<DateTime>("ErkezesIg"); } set { Set("ErkezesIg", value); } }
            public bool IsErkezesIgNull() { return IsNull("ErkezesIg"); }
            public void SetErkezesIgNull() { this["ErkezesIg"] = DBNull.Value; }
            public DateTime ErkezesTol { get { return Get<DateTime>("ErkezesTol"); } set { Set("ErkezesTol", value); } }
            public bool IsErkezesTolNull() { return IsNull("ErkezesTol"); }
            public void SetErkezesTolNull() { this["ErkezesTol"] = DBNull.Value; }
            public long ID_Jarmu { get { return Get<long>("ID_Jarmu"); } set { Set("ID_Jarmu", value); } }
            public bool IsID_JarmuNull() { return IsNull("ID_Jarmu"); }
            public void SetID_JarmuNull() { this["ID_Jarmu"] = DBNull.Value; }
            public long munkaallomasokid { get { return Get<long>("munkaallomasokid"); } set { Set("munkaallomasokid", value); } }
            public bool IsmunkaallomasokidNull() { return IsNull("munkaallomasokid"); }
            public void SetmunkaallomasokidNull() { this["munkaallomasokid"] = DBNull.Value; }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public void SetrendszamNull() { this["rendszam"] = DBNull.Value; }
            public long sorszamid { get { return Get<long>("sorszamid"); } set { Set("sorszamid", value); } }
            public bool IssorszamidNull() { return IsNull("sorszamid"); }
            public void SetsorszamidNull() { this["sorszamid"] = DBNull.Value; }
            public string Status { get { return Get<string>("Status"); } set { Set("Status", value); } }
            public bool IsStatusNull() { return IsNull("Status"); }
            public void SetStatusNull() { this["Status"] = DBNull.Value; }
        }

        public partial class HelyekDataTable : TypedTable<HelyekRow>
        {
            public HelyekDataTable() : base("Helyek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("megjegyzes", typeof(string));
                Col("Nev", typeof(string));
                Col("ID_Felhasznalo", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public HelyekRow NewHelyekRow() { return (HelyekRow)NewRow(); }
            public void AddHelyekRow(HelyekRow row) { Rows.Add(row); }
            public void RemoveHelyekRow(HelyekRow row) { Rows.Remove(row); }
            public HelyekRow FindByID(long ID) { return (HelyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HelyekRow(builder); }
        }

        public partial class HelyekRow : TypedRow
        {
            internal HelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public void SetmegjegyzesNull() { this["megjegyzes"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
        }

        public partial class JarmuDataTable : TypedTable<JarmuRow>
        {
            public JarmuDataTable() : base("Jarmu") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("dolgozo", typeof(bool));
                Col("letiltva", typeof(bool));
                Col("rendszam", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn dolgozoColumn { get { return Columns["dolgozo"]; } }
            public DataColumn letiltvaColumn { get { return Columns["letiltva"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public JarmuRow NewJarmuRow() { return (JarmuRow)NewRow(); }
            public void AddJarmuRow(JarmuRow row) { Rows.Add(row); }
            public void RemoveJarmuRow(JarmuRow row) { Rows.Remove(row); }
            public JarmuRow FindByid(long id) { return (JarmuRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JarmuRow(builder); }
        }

        public partial class JarmuRow : TypedRow
        {
            internal JarmuRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public bool dolgozo { get { return Get<bool>("dolgozo"); } set { Set("dolgozo", value); } }
            public bool IsdolgozoNull() { return IsNull("dolgozo"); }
            public void SetdolgozoNull() { this["dolgozo"] = DBNull.Value; }
            public bool letiltva { get { return Get<bool>("letiltva"); } set { Set("letiltva", value); } }
            public bool IsletiltvaNull() { return IsNull("letiltva"); }
            public void SetletiltvaNull() { this["letiltva"] = DBNull.Value; }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public void SetrendszamNull() { this["rendszam"] = DBNull.Value; }
        }

        public partial class KijelzokDataTable : TypedTable<KijelzokRow>
        {
            public KijelzokDataTable() : base("Kijelzok") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_tipuskod", typeof(long));
                Col("nev", typeof(string));
                Col("utolsomodositas", typeof(DateTime));
                Col("felirat", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_tipuskodColumn { get { return Columns["id_tipuskod"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn utolsomodositasColumn { get { return Columns["utolsomodositas"]; } }
            public DataColumn feliratColumn { get { return Columns["felirat"]; } }
            public KijelzokRow NewKijelzokRow() { return (KijelzokRow)NewRow(); }
            public void AddKijelzokRow(KijelzokRow row) { Rows.Add(row); }
            public void RemoveKijelzokRow(KijelzokRow row) { Rows.Remove(row); }
            public KijelzokRow FindByid(long id) { return (KijelzokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KijelzokRow(builder); }
        }

        public partial class KijelzokRow : TypedRow
        {
            internal KijelzokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public long id_tipuskod { get { return Get<long>("id_tipuskod"); } set { Set("id_tipuskod", value); } }
            public bool Isid_tipuskodNull() { return IsNull("id_tipuskod"); }
            public void Setid_tipuskodNull() { this["id_tipuskod"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
            public DateTime utolsomodositas { get { return Get<DateTime>("utolsomodositas"); } set { Set("utolsomodositas", value); } }
            public bool IsutolsomodositasNull() { return IsNull("utolsomodositas"); }
            public void SetutolsomodositasNull() { this["utolsomodositas"] = DBNull.Value; }
            public string felirat { get { return Get<string>("felirat"); } set { Set("felirat", value); } }
            public bool IsfeliratNull() { return IsNull("felirat"); }
            public void SetfeliratNull() { this["felirat"] = DBNull.Value; }
        }

        public partial class KijelzoTipusKodokDataTable : TypedTable<KijelzoTipusKodokRow>
        {
            public KijelzoTipusKodokDataTable() : base("KijelzoTipusKodok") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public KijelzoTipusKodokRow NewKijelzoTipusKodokRow() { return (KijelzoTipusKodokRow)NewRow(); }
            public void AddKijelzoTipusKodokRow(KijelzoTipusKodokRow row) { Rows.Add(row); }
            public void RemoveKijelzoTipusKodokRow(KijelzoTipusKodokRow row) { Rows.Remove(row); }
            public KijelzoTipusKodokRow FindByid(long id) { return (KijelzoTipusKodokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KijelzoTipusKodokRow(builder); }
        }

        public partial class KijelzoTipusKodokRow : TypedRow
        {
            internal KijelzoTipusKodokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
        }

        public partial class MunkaallomasKijelzokLekDataTable : TypedTable<MunkaallomasKijelzokLekRow>
        {
            public MunkaallomasKijelzokLekDataTable() : base("MunkaallomasKijelzokLek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_kijelzo", typeof(long));
                Col("id_munkaallomas", typeof(long));
                Col("kijelzoknev", typeof(string));
                Col("munkaallomasoknev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_kijelzoColumn { get { return Columns["id_kijelzo"]; } }
            public DataColumn id_munkaallomasColumn { get { return Columns["id_munkaallomas"]; } }
            public DataColumn kijelzoknevColumn { get { return Columns["kijelzoknev"]; } }
            public DataColumn munkaallomasoknevColumn { get { return Columns["munkaallomasoknev"]; } }
            public MunkaallomasKijelzokLekRow NewMunkaallomasKijelzokLekRow() { return (MunkaallomasKijelzokLekRow)NewRow(); }
            public void AddMunkaallomasKijelzokLekRow(MunkaallomasKijelzokLekRow row) { Rows.Add(row); }
            public void RemoveMunkaallomasKijelzokLekRow(MunkaallomasKijelzokLekRow row) { Rows.Remove(row); }
            public MunkaallomasKijelzokLekRow FindByid(long id) { return (MunkaallomasKijelzokLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MunkaallomasKijelzokLekRow(builder); }
        }

        public partial class MunkaallomasKijelzokLekRow : TypedRow
        {
            internal MunkaallomasKijelzokLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public long id_kijelzo { get { return Get<long>("id_kijelzo"); } set { Set("id_kijelzo", value); } }
            public bool Isid_kijelzoNull() { return IsNull("id_kijelzo"); }
            public void Setid_kijelzoNull() { this["id_kijelzo"] = DBNull.Value; }
            public long id_munkaallomas { get { return Get<long>("id_munkaallomas"); } set { Set("id_munkaallomas", value); } }
            public bool Isid_munkaallomasNull() { return IsNull("id_munkaallomas"); }
            public void Setid_munkaallomasNull() { this["id_munkaallomas"] = DBNull.Value; }
            public string kijelzoknev { get { return Get<string>("kijelzoknev"); } set { Set("kijelzoknev", value); } }
            public bool IskijelzoknevNull() { return IsNull("kijelzoknev"); }
            public void SetkijelzoknevNull() { this["kijelzoknev"] = DBNull.Value; }
            public string munkaallomasoknev { get { return Get<string>("munkaallomasoknev"); } set { Set("munkaallomasoknev", value); } }
            public bool IsmunkaallomasoknevNull() { return IsNull("munkaallomasoknev"); }
            public void SetmunkaallomasoknevNull() { this["munkaallomasoknev"] = DBNull.Value; }
        }

        public partial class MunkaallomasokDataTable : TypedTable<MunkaallomasokRow>
        {
            public MunkaallomasokDataTable() : base("Munkaallomasok") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_hely", typeof(long));
                Col("netbios_nev", typeof(string));
                Col("nev", typeof(string));
                Col("megjegyzes", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_helyColumn { get { return Columns["id_hely"]; } }
            public DataColumn netbios_nevColumn { get { return Columns["netbios_nev"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public MunkaallomasokRow NewMunkaallomasokRow() { return (MunkaallomasokRow)NewRow(); }
            public void AddMunkaallomasokRow(MunkaallomasokRow row) { Rows.Add(row); }
            public void RemoveMunkaallomasokRow(MunkaallomasokRow row) { Rows.Remove(row); }
            public MunkaallomasokRow FindByid(long id) { return (MunkaallomasokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MunkaallomasokRow(builder); }
        }

        public partial class MunkaallomasokRow : TypedRow
        {
            internal MunkaallomasokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public long id_hely { get { return Get<long>("id_hely"); } set { Set("id_hely", value); } }
            public bool Isid_helyNull() { return IsNull("id_hely"); }
            public void Setid_helyNull() { this["id_hely"] = DBNull.Value; }
            public string netbios_nev { get { return Get<string>("netbios_nev"); } set { Set("netbios_nev", value); } }
            public bool Isnetbios_nevNull() { return IsNull("netbios_nev"); }
            public void Setnetbios_nevNull() { this["netbios_nev"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public void SetmegjegyzesNull() { this["megjegyzes"] = DBNull.Value; }
        }

        public partial class MunkaallomasKijelzokDataTable : TypedTable<MunkaallomasKijelzokRow>
        {
            public MunkaallomasKijelzokDataTable() : base("MunkaallomasKijelzok") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_kijelzo", typeof(long));
                Col("id_munkaallomas", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_kijelzoColumn { get { return Columns["id_kijelzo"]; } }
            public DataColumn id_munkaallomasColumn { get { return Columns["id_munkaallomas"]; } }
            public MunkaallomasKijelzokRow NewMunkaallomasKijelzokRow() { return (MunkaallomasKijelzokRow)NewRow(); }
            public void AddMunkaallomasKijelzokRow(MunkaallomasKijelzokRow row) { Rows.Add(row); }
            public void RemoveMunkaallomasKijelzokRow(MunkaallomasKijelzokRow row) { Rows.Remove(row); }
            public MunkaallomasKijelzokRow FindByid(long id) { return (MunkaallomasKijelzokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MunkaallomasKijelzokRow(builder); }
        }

        public partial class MunkaallomasKijelzokRow : TypedRow
        {
            internal MunkaallomasKijelzokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public long id_kijelzo { get { return Get<long>("id_kijelzo"); } set { Set("id_kijelzo", value); } }
            public bool Isid_kijelzoNull() { return IsNull("id_kijelzo"); }
            public void Setid_kijelzoNull() { this["id_kijelzo"] = DBNull.Value; }
            public long id_munkaallomas { get { return Get<long>("id_munkaallomas"); } set { Set("id_munkaallomas", value); } }
            public bool Isid_munkaallomasNull() { return IsNull("id_munkaallomas"); }
            public void Setid_munkaallomasNull() { this["id_munkaallomas"] = DBNull.Value; }
        }

        public partial class UgyfelhivasDataTable : TypedTable<UgyfelhivasRow>
        {
            public UgyfelhivasDataTable() : base("Ugyfelhivas") { }

            protected override void InitColumns()
            {
                Col("id_munkaallomas", typeof(long));
                Col("id_sorszam", typeof(long));
                Col("feldolgozva", typeof(string));
            }

            public DataColumn id_munkaallomasColumn { get { return Columns["id_munkaallomas"]; } }
            public DataColumn id_sorszamColumn { get { return Columns["id_sorszam"]; } }
            public DataColumn feldolgozvaColumn { get { return Columns["feldolgozva"]; } }
            public UgyfelhivasRow NewUgyfelhivasRow() { return (UgyfelhivasRow)NewRow(); }
            public void AddUgyfelhivasRow(UgyfelhivasRow row) { Rows.Add(row); }
            public void RemoveUgyfelhivasRow(UgyfelhivasRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UgyfelhivasRow(builder); }
        }

        public partial class UgyfelhivasRow : TypedRow
        {
            internal UgyfelhivasRow(DataRowBuilder rb) : base(rb) { }

            public long id_munkaallomas { get { return Get<long>("id_munkaallomas"); } set { Set("id_munkaallomas", value); } }
            public bool Isid_munkaallomasNull() { return IsNull("id_munkaallomas"); }
            public void Setid_munkaallomasNull() { this["id_munkaallomas"] = DBNull.Value; }
            public long id_sorszam { get { return Get<long>("id_sorszam"); } set { Set("id_sorszam", value); } }
            public bool Isid_sorszamNull() { return IsNull("id_sorszam"); }
            public void Setid_sorszamNull() { this["id_sorszam"] = DBNull.Value; }
            public string feldolgozva { get { return Get<string>("feldolgozva"); } set { Set("feldolgozva", value); } }
            public bool IsfeldolgozvaNull() { return IsNull("feldolgozva"); }
            public void SetfeldolgozvaNull() { this["feldolgozva"] = DBNull.Value; }
        }

    }
}

namespace WorktimeDAL.dsUgyfelhivasTableAdapters
{
    public partial class ElojegyzesekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "ElojegyzesekLek"; } }
        private const string SelectSql = @"SELECT ID, ErkezesIg, ErkezesTol, ID_Jarmu, munkaallomasokid, rendszam, sorszamid, Status FROM Elojegyzesek";

        public virtual int FillByNemKilepve(dsUgyfelhivas.ElojegyzesekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByTolIg(dsUgyfelhivas.ElojegyzesekLekDataTable dataTable, DateTime tol, DateTime ig) { return FillTable(dataTable, SelectSql, "tol", tol, "ig", ig); }
    }

    public partial class ElojegyzesekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Elojegyzesek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Jarmu", "Megjegyzes", "Belepes", "ErkezesIg", "ErkezesTol", "ID_Felhasznalo", "Kilepes", "KilepMegjegyzes", "TervezettErkezes", "Torolve", "Irany" }; } }
        protected override string DataTableName { get { return "Elojegyzesek"; } }
        private const string SelectSql = @"SELECT ID, ID_Jarmu, Megjegyzes, Belepes, ErkezesIg, ErkezesTol, ID_Felhasznalo, Kilepes, KilepMegjegyzes, TervezettErkezes, Torolve, Irany FROM Elojegyzesek";

        public virtual int FillByID(dsUgyfelhivas.ElojegyzesekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int FillByTerkIntervEsJarmu(dsUgyfelhivas.ElojegyzesekDataTable dataTable, DateTime kezdetEDMY, DateTime vegeEDMY, long ID_Jarmu) { return FillTable(dataTable, SelectSql + @" WHERE Belepes >= @kezdetEDMY AND Belepes <= @vegeEDMY AND ID_Jarmu = @ID_Jarmu", "kezdetEDMY", kezdetEDMY, "vegeEDMY", vegeEDMY, "ID_Jarmu", ID_Jarmu); }
        public virtual int Update(dsUgyfelhivas.ElojegyzesekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class HelyekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Helyek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "megjegyzes", "Nev", "ID_Felhasznalo" }; } }
        protected override string DataTableName { get { return "Helyek"; } }
        private const string SelectSql = @"SELECT ID, megjegyzes, Nev, ID_Felhasznalo FROM Helyek";

        public virtual int Fill(dsUgyfelhivas.HelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsUgyfelhivas.HelyekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsUgyfelhivas.HelyekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class JarmuTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Jarmu"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "dolgozo", "letiltva", "rendszam" }; } }
        protected override string DataTableName { get { return "Jarmu"; } }
        private const string SelectSql = @"SELECT id, dolgozo, letiltva, rendszam FROM Jarmu";

        public virtual int Fill(dsUgyfelhivas.JarmuDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsUgyfelhivas.JarmuDataTable dataTable, long ID_Jarmu) { return FillTable(dataTable, SelectSql, "ID_Jarmu", ID_Jarmu); }
        public virtual int Update(dsUgyfelhivas.JarmuDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KijelzokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Kijelzok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_tipuskod", "nev", "utolsomodositas", "felirat" }; } }
        protected override string DataTableName { get { return "Kijelzok"; } }
        private const string SelectSql = @"SELECT id, id_tipuskod, nev, utolsomodositas, felirat FROM Kijelzok";

        public virtual int Fill(dsUgyfelhivas.KijelzokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsUgyfelhivas.KijelzokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsUgyfelhivas.KijelzokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KijelzoTipusKodokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KijelzoTipusKodok"; } }
        private const string SelectSql = @"SELECT id, nev FROM KijelzoTipusKodok";

        public virtual int Fill(dsUgyfelhivas.KijelzoTipusKodokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class MunkaallomasKijelzokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MunkaallomasKijelzokLek"; } }
        private const string SelectSql = @"SELECT id, id_kijelzo, id_munkaallomas, kijelzoknev, munkaallomasoknev FROM MunkaallomasKijelzok";

        public virtual int FillByID_Munkaallomas(dsUgyfelhivas.MunkaallomasKijelzokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
    }

    public partial class MunkaallomasKijelzokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "MunkaallomasKijelzok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_kijelzo", "id_munkaallomas" }; } }
        protected override string DataTableName { get { return "MunkaallomasKijelzok"; } }
        private const string SelectSql = @"SELECT id, id_kijelzo, id_munkaallomas FROM MunkaallomasKijelzok";

        public virtual int FillByID_Munkaallomas(dsUgyfelhivas.MunkaallomasKijelzokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsUgyfelhivas.MunkaallomasKijelzokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MunkaallomasokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Munkaallomasok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_hely", "netbios_nev", "nev", "megjegyzes" }; } }
        protected override string DataTableName { get { return "Munkaallomasok"; } }
        private const string SelectSql = @"SELECT id, id_hely, netbios_nev, nev, megjegyzes FROM Munkaallomasok";

        public virtual int Fill(dsUgyfelhivas.MunkaallomasokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsUgyfelhivas.MunkaallomasokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int FillBynetbios_nev(dsUgyfelhivas.MunkaallomasokDataTable dataTable, string MachineName) { return FillTable(dataTable, SelectSql, "MachineName", MachineName); }
        public virtual int Update(dsUgyfelhivas.MunkaallomasokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class U_TarolEljarasok : TableAdapterBase
    {
    }

    public partial class UgyfelhivasTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Ugyfelhivas"; } }
        private const string SelectSql = @"SELECT id_munkaallomas, id_sorszam, feldolgozva FROM Ugyfelhivas";

        public virtual int FillByMunkaallomashozHivottak_id_munkaall(dsUgyfelhivas.UgyfelhivasDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

}
