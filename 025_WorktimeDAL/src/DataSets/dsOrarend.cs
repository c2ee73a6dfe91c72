// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsOrarend : DataSet
    {
        public dsOrarend()
        {
            DataSetName = "dsOrarend";
            Tables.Add(new DiakokDataTable());
            Tables.Add(new editOrarendDataTable());
            Tables.Add(new editSzunetDataTable());
            Tables.Add(new FelhasznalokDiakDataTable());
            Tables.Add(new OrarendDataTable());
            Tables.Add(new OsztalyokDiakDataTable());
            Tables.Add(new SzunetDataTable());
            Tables.Add(new TanarokDataTable());
        }

        public DiakokDataTable Diakok { get { return (DiakokDataTable)Tables["Diakok"]; } }

        public editOrarendDataTable editOrarend { get { return (editOrarendDataTable)Tables["editOrarend"]; } }

        public editSzunetDataTable editSzunet { get { return (editSzunetDataTable)Tables["editSzunet"]; } }

        public FelhasznalokDiakDataTable FelhasznalokDiak { get { return (FelhasznalokDiakDataTable)Tables["FelhasznalokDiak"]; } }

        public OrarendDataTable Orarend { get { return (OrarendDataTable)Tables["Orarend"]; } }

        public OsztalyokDiakDataTable OsztalyokDiak { get { return (OsztalyokDiakDataTable)Tables["OsztalyokDiak"]; } }

        public SzunetDataTable Szunet { get { return (SzunetDataTable)Tables["Szunet"]; } }

        public TanarokDataTable Tanarok { get { return (TanarokDataTable)Tables["Tanarok"]; } }

        public partial class DiakokDataTable : TypedTable<DiakokRow>
        {
            public DiakokDataTable() : base("Diakok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DiakokRow NewDiakokRow() { return (DiakokRow)NewRow(); }
            public void AddDiakokRow(DiakokRow row) { Rows.Add(row); }
            public void RemoveDiakokRow(DiakokRow row) { Rows.Remove(row); }
            public DiakokRow FindByID(long ID) { return (DiakokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DiakokRow(builder); }
        }

        public partial class DiakokRow : TypedRow
        {
            internal DiakokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
        }

        public partial class editOrarendDataTable : TypedTable<editOrarendRow>
        {
            public editOrarendDataTable() : base("editOrarend") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("IdoKezdes", typeof(string));
                Col("IdoVegez", typeof(string));
                Col("OraNev", typeof(string));
                Col("OraSorszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn IdoKezdesColumn { get { return Columns["IdoKezdes"]; } }
            public DataColumn IdoVegezColumn { get { return Columns["IdoVegez"]; } }
            public DataColumn OraNevColumn { get { return Columns["OraNev"]; } }
            public DataColumn OraSorszamColumn { get { return Columns["OraSorszam"]; } }
            public editOrarendRow NeweditOrarendRow() { return (editOrarendRow)NewRow(); }
            public void AddeditOrarendRow(editOrarendRow row) { Rows.Add(row); }
            public void RemoveeditOrarendRow(editOrarendRow row) { Rows.Remove(row); }
            public editOrarendRow FindByID(long ID) { return (editOrarendRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editOrarendRow(builder); }
        }

        public partial class editOrarendRow : TypedRow
        {
            internal editOrarendRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string IdoKezdes { get { return Get<string>("IdoKezdes"); } set { Set("IdoKezdes", value); } }
            public bool IsIdoKezdesNull() { return IsNull("IdoKezdes"); }
            public void SetIdoKezdesNull() { this["IdoKezdes"] = DBNull.Value; }
            public string IdoVegez { get { return Get<string>("IdoVegez"); } set { Set("IdoVegez", value); } }
            public bool IsIdoVegezNull() { return IsNull("IdoVegez"); }
            public void SetIdoVegezNull() { this["IdoVegez"] = DBNull.Value; }
            public string OraNev { get { return Get<string>("OraNev"); } set { Set("OraNev", value); } }
            public bool IsOraNevNull() { return IsNull("OraNev"); }
            public void SetOraNevNull() { this["OraNev"] = DBNull.Value; }
            public string OraSorszam { get { return Get<string>("OraSorszam"); } set { Set("OraSorszam", value); } }
            public bool IsOraSorszamNull() { return IsNull("OraSorszam"); }
            public void SetOraSorszamNull() { this["OraSorszam"] = DBNull.Value; }
        }

        public partial class editSzunetDataTable : TypedTable<editSzunetRow>
        {
            public editSzunetDataTable() : base("editSzunet") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("datumIg", typeof(DateTime));
                Col("datumTol", typeof(DateTime));
                Col("id_diak", typeof(long));
                Col("id_felhasznalok", typeof(long));
                Col("id_tanar", typeof(long));
                Col("megjegyzes", typeof(string));
                Col("osztaly", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn datumIgColumn { get { return Columns["datumIg"]; } }
            public DataColumn datumTolColumn { get { return Columns["datumTol"]; } }
            public DataColumn id_diakColumn { get { return Columns["id_diak"]; } }
            public DataColumn id_felhasznalokColumn { get { return Columns["id_felhasznalok"]; } }
            public DataColumn id_tanarColumn { get { return Columns["id_tanar"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public DataColumn osztalyColumn { get { return Columns["osztaly"]; } }
            public editSzunetRow NeweditSzunetRow() { return (editSzunetRow)NewRow(); }
            public void AddeditSzunetRow(editSzunetRow row) { Rows.Add(row); }
            public void RemoveeditSzunetRow(editSzunetRow row) { Rows.Remove(row); }
            public editSzunetRow FindByID(long ID) { return (editSzunetRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editSzunetRow(builder); }
        }

        public partial class editSzunetRow : TypedRow
        {
            internal editSzunetRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public DateTime datumIg { get { return Get<DateTime>("datumIg"); } set { Set("datumIg", value); } }
            public bool IsdatumIgNull() { return IsNull("datumIg"); }
            public void SetdatumIgNull() { this["datumIg"] = DBNull.Value; }
            public DateTime datumTol { get { return Get<DateTime>("datumTol"); } set { Set("datumTol", value); } }
            public bool IsdatumTolNull() { return IsNull("datumTol"); }
            public void SetdatumTolNull() { this["datumTol"] = DBNull.Value; }
            public long id_diak { get { return Get<long>("id_diak"); } set { Set("id_diak", value); } }
            public bool Isid_diakNull() { return IsNull("id_diak"); }
            public void Setid_diakNull() { this["id_diak"] = DBNull.Value; }
            public long id_felhasznalok { get { return Get<long>("id_felhasznalok"); } set { Set("id_felhasznalok", value); } }
            public bool Isid_felhasznalokNull() { return IsNull("id_felhasznalok"); }
            public void Setid_felhasznalokNull() { this["id_felhasznalok"] = DBNull.Value; }
            public long id_tanar { get { return Get<long>("id_tanar"); } set { Set("id_tanar", value); } }
            public bool Isid_tanarNull() { return IsNull("id_tanar"); }
            public void Setid_tanarNull() { this["id_tanar"] = DBNull.Value; }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public void SetmegjegyzesNull() { this["megjegyzes"] = DBNull.Value; }
            public string osztaly { get { return Get<string>("osztaly"); } set { Set("osztaly", value); } }
            public bool IsosztalyNull() { return IsNull("osztaly"); }
            public void SetosztalyNull() { this["osztaly"] = DBNull.Value; }
        }

        public partial class FelhasznalokDiakDataTable : TypedTable<FelhasznalokDiakRow>
        {
            public FelhasznalokDiakDataTable() : base("FelhasznalokDiak") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public FelhasznalokDiakRow NewFelhasznalokDiakRow() { return (FelhasznalokDiakRow)NewRow(); }
            public void AddFelhasznalokDiakRow(FelhasznalokDiakRow row) { Rows.Add(row); }
            public void RemoveFelhasznalokDiakRow(FelhasznalokDiakRow row) { Rows.Remove(row); }
            public FelhasznalokDiakRow FindByID(long ID) { return (FelhasznalokDiakRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FelhasznalokDiakRow(builder); }
        }

        public partial class FelhasznalokDiakRow : TypedRow
        {
            internal FelhasznalokDiakRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
        }

        public partial class OrarendDataTable : TypedTable<OrarendRow>
        {
            public OrarendDataTable() : base("Orarend") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("OraNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn OraNevColumn { get { return Columns["OraNev"]; } }
            public OrarendRow NewOrarendRow() { return (OrarendRow)NewRow(); }
            public void AddOrarendRow(OrarendRow row) { Rows.Add(row); }
            public void RemoveOrarendRow(OrarendRow row) { Rows.Remove(row); }
            public OrarendRow FindByID(long ID) { return (OrarendRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OrarendRow(builder); }
        }

        public partial class OrarendRow : TypedRow
        {
            internal OrarendRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string OraNev { get { return Get<string>("OraNev"); } set { Set("OraNev", value); } }
            public bool IsOraNevNull() { return IsNull("OraNev"); }
            public void SetOraNevNull() { this["OraNev"] = DBNull.Value; }
        }

        public partial class OsztalyokDiakDataTable : TypedTable<OsztalyokDiakRow>
        {
            public OsztalyokDiakDataTable() : base("OsztalyokDiak") { }

            protected override void InitColumns()
            {
                Col("osztaly", typeof(string));
            }

            public DataColumn osztalyColumn { get { return Columns["osztaly"]; } }
            public OsztalyokDiakRow NewOsztalyokDiakRow() { return (OsztalyokDiakRow)NewRow(); }
            public void AddOsztalyokDiakRow(OsztalyokDiakRow row) { Rows.Add(row); }
            public void RemoveOsztalyokDiakRow(OsztalyokDiakRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OsztalyokDiakRow(builder); }
        }

        public partial class OsztalyokDiakRow : TypedRow
        {
            internal OsztalyokDiakRow(DataRowBuilder rb) : base(rb) { }

            public string osztaly { get { return Get<string>("osztaly"); } set { Set("osztaly", value); } }
            public bool IsosztalyNull() { return IsNull("osztaly"); }
            public void SetosztalyNull() { this["osztaly"] = DBNull.Value; }
        }

        public partial class SzunetDataTable : TypedTable<SzunetRow>
        {
            public SzunetDataTable() : base("Szunet") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("datumIg", typeof(DateTime));
                Col("datumTol", typeof(DateTime));
                Col("diakNev", typeof(string));
                Col("felhasznaloNev", typeof(string));
                Col("id_diak", typeof(long));
                Col("id_felhasznalok", typeof(long));
                Col("id_tanar", typeof(long));
                Col("megjegyzes", typeof(string));
                Col("osztaly", typeof(string));
                Col("tanarNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn datumIgColumn { get { return Columns["datumIg"]; } }
            public DataColumn datumTolColumn { get { return Columns["datumTol"]; } }
            public DataColumn diakNevColumn { get { return Columns["diakNev"]; } }
            public DataColumn felhasznaloNevColumn { get { return Columns["felhasznaloNev"]; } }
            public DataColumn id_diakColumn { get { return Columns["id_diak"]; } }
            public DataColumn id_felhasznalokColumn { get { return Columns["id_felhasznalok"]; } }
            public DataColumn id_tanarColumn { get { return Columns["id_tanar"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public DataColumn osztalyColumn { get { return Columns["osztaly"]; } }
            public DataColumn tanarNevColumn { get { return Columns["tanarNev"]; } }
            public SzunetRow NewSzunetRow() { return (SzunetRow)NewRow(); }
            public void AddSzunetRow(SzunetRow row) { Rows.Add(row); }
            public void RemoveSzunetRow(SzunetRow row) { Rows.Remove(row); }
            public SzunetRow FindByID(long ID) { return (SzunetRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzunetRow(builder); }
        }

        public partial class SzunetRow : TypedRow
        {
            internal SzunetRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public DateTime datumIg { get { return Get<DateTime>("datumIg"); } set { Set("datumIg", value); } }
            public bool IsdatumIgNull() { return IsNull("datumIg"); }
            public void SetdatumIgNull() { this["datumIg"] = DBNull.Value; }
            public DateTime datumTol { get { return Get<DateTime>("datumTol"); } set { Set("datumTol", value); } }
            public bool IsdatumTolNull() { return IsNull("datumTol"); }
            public void SetdatumTolNull() { this["datumTol"] = DBNull.Value; }
            public string diakNev { get { return Get<string>("diakNev"); } set { Set("diakNev", value); } }
            public bool IsdiakNevNull() { return IsNull("diakNev"); }
            public void SetdiakNevNull() { this["diakNev"] = DBNull.Value; }
            public string felhasznaloNev { get { return Get<string>("felhasznaloNev"); } set { Set("felhasznaloNev", value); } }
            public bool IsfelhasznaloNevNull() { return IsNull("felhasznaloNev"); }
            public void SetfelhasznaloNevNull() { this["felhasznaloNev"] = DBNull.Value; }
            public long id_diak { get { return Get<long>("id_diak"); } set { Set("id_diak", value); } }
            public bool Isid_diakNull() { return IsNull("id_diak"); }
            public void Setid_diakNull() { this["id_diak"] = DBNull.Value; }
            public long id_felhasznalok { get { return Get<long>("id_felhasznalok"); } set { Set("id_felhasznalok", value); } }
            public bool Isid_felhasznalokNull() { return IsNull("id_felhasznalok"); }
            public void Setid_felhasznalokNull() { this["id_felhasznalok"] = DBNull.Value; }
            public long id_tanar { get { return Get<long>("id_tanar"); } set { Set("id_tanar", value); } }
            public bool Isid_tanarNull() { return IsNull("id_tanar"); }
            public void Setid_tanarNull() { this["id_tanar"] = DBNull.Value; }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public void SetmegjegyzesNull() { this["megjegyzes"] = DBNull.Value; }
            public string osztaly { get { return Get<string>("osztaly"); } set { Set("osztaly", value); } }
            public bool IsosztalyNull() { return IsNull("osztaly"); }
            public void SetosztalyNull() { this["osztaly"] = DBNull.Value; }
            public string tanarNev { get { return Get<string>("tanarNev"); } set { Set("tanarNev", value); } }
            public bool IstanarNevNull() { return IsNull("tanarNev"); }
            public void SettanarNevNull() { this["tanarNev"] = DBNull.Value; }
        }

        public partial class TanarokDataTable : TypedTable<TanarokRow>
        {
            public TanarokDataTable() : base("Tanarok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TanarokRow NewTanarokRow() { return (TanarokRow)NewRow(); }
            public void AddTanarokRow(TanarokRow row) { Rows.Add(row); }
            public void RemoveTanarokRow(TanarokRow row) { Rows.Remove(row); }
            public TanarokRow FindByID(long ID) { return (TanarokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TanarokRow(builder); }
        }

        public partial class TanarokRow : TypedRow
        {
            internal TanarokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { this["Nev"] = DBNull.Value; }
        }

    }
}

namespace WorktimeDAL.dsOrarendTableAdapters
{
    public partial class DiakokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Diakok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Diakok";

        public virtual int Fill(dsOrarend.DiakokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class editOrarendTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Orarend"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "IdoKezdes", "IdoVegez", "OraNev", "OraSorszam" }; } }
        protected override string DataTableName { get { return "editOrarend"; } }
        private const string SelectSql = @"SELECT ID, IdoKezdes, IdoVegez, OraNev, OraSorszam FROM Orarend";

        public virtual int FillByID(dsOrarend.editOrarendDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsOrarend.editOrarendDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsOrarend dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class editSzunetTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Szunet"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "datumIg", "datumTol", "id_diak", "id_felhasznalok", "id_tanar", "megjegyzes", "osztaly" }; } }
        protected override string DataTableName { get { return "editSzunet"; } }
        private const string SelectSql = @"SELECT ID, datumIg, datumTol, id_diak, id_felhasznalok, id_tanar, megjegyzes, osztaly FROM Szunet";

        public virtual int FillByID(dsOrarend.editSzunetDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsOrarend.editSzunetDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsOrarend dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class FelhasznalokDiakTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "FelhasznalokDiak"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM FelhasznalokDiak";

        public virtual int Fill(dsOrarend.FelhasznalokDiakDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class OrarendTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Orarend"; } }
        private const string SelectSql = @"SELECT ID, OraNev FROM Orarend";

        public virtual int Fill(dsOrarend.OrarendDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class OsztalyokDiakTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OsztalyokDiak"; } }
        private const string SelectSql = @"SELECT osztaly FROM OsztalyokDiak";

        public virtual int Fill(dsOrarend.OsztalyokDiakDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SzunetTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Szunet"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "datumIg", "datumTol", "diakNev", "felhasznaloNev", "id_diak", "id_felhasznalok", "id_tanar", "megjegyzes", "osztaly", "tanarNev" }; } }
        protected override string DataTableName { get { return "Szunet"; } }
        private const string SelectSql = @"SELECT ID, datumIg, datumTol, diakNev, felhasznaloNev, id_diak, id_felhasznalok, id_tanar, megjegyzes, osztaly, tanarNev FROM Szunet";

        public virtual int Fill(dsOrarend.SzunetDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int Update(dsOrarend.SzunetDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsOrarend dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class TanarokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Tanarok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Tanarok";

        public virtual int Fill(dsOrarend.TanarokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
