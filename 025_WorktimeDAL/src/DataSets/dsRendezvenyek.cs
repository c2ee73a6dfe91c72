// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsRendezvenyek : DataSet
    {
        public dsRendezvenyek()
        {
            DataSetName = "dsRendezvenyek";
            Tables.Add(new editrendezvenyTemakDataTable());
            Tables.Add(new lathatoSzemelyekDataTable());
            Tables.Add(new RendezvenyekDataTable());
            Tables.Add(new rendezvenyTemakDataTable());
            Tables.Add(new szabadolvasokDataTable());
        }

        public editrendezvenyTemakDataTable editrendezvenyTemak { get { return (editrendezvenyTemakDataTable)Tables["editrendezvenyTemak"]; } }

        public lathatoSzemelyekDataTable lathatoSzemelyek { get { return (lathatoSzemelyekDataTable)Tables["lathatoSzemelyek"]; } }

        public RendezvenyekDataTable Rendezvenyek { get { return (RendezvenyekDataTable)Tables["Rendezvenyek"]; } }

        public rendezvenyTemakDataTable rendezvenyTemak { get { return (rendezvenyTemakDataTable)Tables["rendezvenyTemak"]; } }

        public szabadolvasokDataTable szabadolvasok { get { return (szabadolvasokDataTable)Tables["szabadolvasok"]; } }

        public partial class editrendezvenyTemakDataTable : TypedTable<editrendezvenyTemakRow>
        {
            public editrendezvenyTemakDataTable() : base("editrendezvenyTemak") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public editrendezvenyTemakRow NeweditrendezvenyTemakRow() { return (editrendezvenyTemakRow)NewRow(); }
            public void AddeditrendezvenyTemakRow(editrendezvenyTemakRow row) { Rows.Add(row); }
            public editrendezvenyTemakRow FindByid(long id) { return (editrendezvenyTemakRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editrendezvenyTemakRow(builder); }
        }

        public partial class editrendezvenyTemakRow : TypedRow
        {
            internal editrendezvenyTemakRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class lathatoSzemelyekDataTable : TypedTable<lathatoSzemelyekRow>
        {
            public lathatoSzemelyekDataTable() : base("lathatoSzemelyek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("munkatarsiszam", typeof(string));
                Col("nev", typeof(string));
                Col("osztaly", typeof(string));
                Col("torzsszam", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public lathatoSzemelyekRow NewlathatoSzemelyekRow() { return (lathatoSzemelyekRow)NewRow(); }
            public void AddlathatoSzemelyekRow(lathatoSzemelyekRow row) { Rows.Add(row); }
            public lathatoSzemelyekRow FindByid(long id) { return (lathatoSzemelyekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new lathatoSzemelyekRow(builder); }
        }

        public partial class lathatoSzemelyekRow : TypedRow
        {
            internal lathatoSzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string munkatarsiszam { get { return Get<string>("munkatarsiszam"); } set { Set("munkatarsiszam", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string osztaly { get { return Get<string>("osztaly"); } set { Set("osztaly", value); } }
            public bool IsosztalyNull() { return IsNull("osztaly"); }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
        }

        public partial class RendezvenyekDataTable : TypedTable<RendezvenyekRow>
        {
            public RendezvenyekDataTable() : base("Rendezvenyek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Cim", typeof(string));
                Col("Kezdodik", typeof(string));
                Col("Meghivottlistas", typeof(string));
                Col("Tema", typeof(string));
                Col("Terem", typeof(string));
                Col("Varos", typeof(string));
                Col("Vegzodik", typeof(string));
                Col("letrehozva", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public RendezvenyekRow NewRendezvenyekRow() { return (RendezvenyekRow)NewRow(); }
            public void AddRendezvenyekRow(RendezvenyekRow row) { Rows.Add(row); }
            public RendezvenyekRow FindByID(long ID) { return (RendezvenyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RendezvenyekRow(builder); }
        }

        public partial class RendezvenyekRow : TypedRow
        {
            internal RendezvenyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Kezdodik { get { return Get<string>("Kezdodik"); } set { Set("Kezdodik", value); } }
            public string Meghivottlistas { get { return Get<string>("Meghivottlistas"); } set { Set("Meghivottlistas", value); } }
            public string Tema { get { return Get<string>("Tema"); } set { Set("Tema", value); } }
            public string Terem { get { return Get<string>("Terem"); } set { Set("Terem", value); } }
            public string Varos { get { return Get<string>("Varos"); } set { Set("Varos", value); } }
            public string Vegzodik { get { return Get<string>("Vegzodik"); } set { Set("Vegzodik", value); } }
            public DateTime letrehozva { get { return Get<DateTime>("letrehozva"); } set { Set("letrehozva", value); } }
        }

        public partial class rendezvenyTemakDataTable : TypedTable<rendezvenyTemakRow>
        {
            public rendezvenyTemakDataTable() : base("rendezvenyTemak") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public rendezvenyTemakRow NewrendezvenyTemakRow() { return (rendezvenyTemakRow)NewRow(); }
            public void AddrendezvenyTemakRow(rendezvenyTemakRow row) { Rows.Add(row); }
            public rendezvenyTemakRow FindByid(long id) { return (rendezvenyTemakRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new rendezvenyTemakRow(builder); }
        }

        public partial class rendezvenyTemakRow : TypedRow
        {
            internal rendezvenyTemakRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class szabadolvasokDataTable : TypedTable<szabadolvasokRow>
        {
            public szabadolvasokDataTable() : base("szabadolvasok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public szabadolvasokRow NewszabadolvasokRow() { return (szabadolvasokRow)NewRow(); }
            public void AddszabadolvasokRow(szabadolvasokRow row) { Rows.Add(row); }
            public szabadolvasokRow FindByID(long ID) { return (szabadolvasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new szabadolvasokRow(builder); }
        }

        public partial class szabadolvasokRow : TypedRow
        {
            internal szabadolvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

    }
}

namespace WorktimeDAL.dsRendezvenyekTableAdapters
{
    public partial class editrendezvenyTemakTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "RendezvenyTemak"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "nev" }; } }
        protected override string DataTableName { get { return "editrendezvenyTemak"; } }
        private const string SelectSql = @"SELECT id, nev FROM RendezvenyTemak";

        public virtual int Fill(dsRendezvenyek.editrendezvenyTemakDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsRendezvenyek.editrendezvenyTemakDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsRendezvenyek dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class lathatoSzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "lathatoSzemelyek"; } }
        private const string SelectSql = @"SELECT id, munkatarsiszam, nev, osztaly, torzsszam FROM LathatoSzemelyek";

        public virtual int Fill(dsRendezvenyek.lathatoSzemelyekDataTable dataTable, int FelhasznaloID) { return FillTable(dataTable, SelectSql, "FelhasznaloID", FelhasznaloID); }
    }

    public partial class RendezvenyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Rendezvenyek"; } }
        private const string SelectSql = @"SELECT ID, Nev, Cim, Kezdodik, Meghivottlistas, Tema, Terem, Varos, Vegzodik, letrehozva FROM Rendezvenyek";

        public virtual int Fill(dsRendezvenyek.RendezvenyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class rendezvenyTemakTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "rendezvenyTemak"; } }
        private const string SelectSql = @"SELECT id, nev FROM RendezvenyTemak";

        public virtual int Fill(dsRendezvenyek.rendezvenyTemakDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class szabadolvasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "szabadolvasok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Szabadolvasok";

        public virtual int Fill(dsRendezvenyek.szabadolvasokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

}
