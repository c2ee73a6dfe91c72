// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsValtozasNaplozas : DataSet
    {
        public dsValtozasNaplozas()
        {
            DataSetName = "dsValtozasNaplozas";
            Tables.Add(new VN_FelhasznalokLekDataTable());
            Tables.Add(new VN_SzemelyekLekDataTable());
            Tables.Add(new VN_ValtozasNaploDataTable());
        }

        public VN_FelhasznalokLekDataTable VN_FelhasznalokLek { get { return (VN_FelhasznalokLekDataTable)Tables["VN_FelhasznalokLek"]; } }

        public VN_SzemelyekLekDataTable VN_SzemelyekLek { get { return (VN_SzemelyekLekDataTable)Tables["VN_SzemelyekLek"]; } }

        public VN_ValtozasNaploDataTable VN_ValtozasNaplo { get { return (VN_ValtozasNaploDataTable)Tables["VN_ValtozasNaplo"]; } }

        public partial class VN_FelhasznalokLekDataTable : TypedTable<VN_FelhasznalokLekRow>
        {
            public VN_FelhasznalokLekDataTable() : base("VN_FelhasznalokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public VN_FelhasznalokLekRow NewVN_FelhasznalokLekRow() { return (VN_FelhasznalokLekRow)NewRow(); }
            public void AddVN_FelhasznalokLekRow(VN_FelhasznalokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VN_FelhasznalokLekRow(builder); }
        }

        public partial class VN_FelhasznalokLekRow : TypedRow
        {
            internal VN_FelhasznalokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class VN_SzemelyekLekDataTable : TypedTable<VN_SzemelyekLekRow>
        {
            public VN_SzemelyekLekDataTable() : base("VN_SzemelyekLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public VN_SzemelyekLekRow NewVN_SzemelyekLekRow() { return (VN_SzemelyekLekRow)NewRow(); }
            public void AddVN_SzemelyekLekRow(VN_SzemelyekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VN_SzemelyekLekRow(builder); }
        }

        public partial class VN_SzemelyekLekRow : TypedRow
        {
            internal VN_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class VN_ValtozasNaploDataTable : TypedTable<VN_ValtozasNaploRow>
        {
            public VN_ValtozasNaploDataTable() : base("VN_ValtozasNaplo") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public VN_ValtozasNaploRow NewVN_ValtozasNaploRow() { return (VN_ValtozasNaploRow)NewRow(); }
            public void AddVN_ValtozasNaploRow(VN_ValtozasNaploRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VN_ValtozasNaploRow(builder); }
        }

        public partial class VN_ValtozasNaploRow : TypedRow
        {
            internal VN_ValtozasNaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsValtozasNaplozasTableAdapters
{
    public partial class VN_FelhasznalokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VN_FelhasznalokLek"; } }
        private const string SelectSql = @"SELECT ID FROM Felhasznalok";

        public virtual int Fill(dsValtozasNaplozas.VN_FelhasznalokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class VN_SzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VN_SzemelyekLek"; } }
        private const string SelectSql = @"SELECT ID FROM Szemelyek";

        public virtual int Fill(dsValtozasNaplozas.VN_SzemelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class VN_ValtozasNaploTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VN_ValtozasNaplo"; } }
        private const string SelectSql = @"SELECT ID FROM ValtozasNaplo";

        public virtual int Fill(dsValtozasNaplozas.VN_ValtozasNaploDataTable dataTable, DateTime? Tol_, DateTime? Veg_, long? felhasznaloID, long? szemelyID) { return FillTable(dataTable, SelectSql, "Tol_", Tol_, "Veg_", Veg_, "felhasznaloID", felhasznaloID, "szemelyID", szemelyID); }
    }

}
