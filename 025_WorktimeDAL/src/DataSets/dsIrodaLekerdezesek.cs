// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsIrodaLekerdezesek : DataSet
    {
        public dsIrodaLekerdezesek()
        {
            DataSetName = "dsIrodaLekerdezesek";
            Tables.Add(new IR_HardvereszkozokDataTable());
            Tables.Add(new IR_IrodaKihasznaltsagDataTable());
            Tables.Add(new IR_IrodaKihasznaltsag4DataTable());
            Tables.Add(new IR_IrodaKihasznaltsagSubDivDataTable());
            Tables.Add(new IR_IrodaKihasznaltsagSubDivOsszDataTable());
            Tables.Add(new IR_TelephelyekLekDataTable());
        }

        public IR_HardvereszkozokDataTable IR_Hardvereszkozok { get { return (IR_HardvereszkozokDataTable)Tables["IR_Hardvereszkozok"]; } }

        public IR_IrodaKihasznaltsagDataTable IR_IrodaKihasznaltsag { get { return (IR_IrodaKihasznaltsagDataTable)Tables["IR_IrodaKihasznaltsag"]; } }

        public IR_IrodaKihasznaltsag4DataTable IR_IrodaKihasznaltsag4 { get { return (IR_IrodaKihasznaltsag4DataTable)Tables["IR_IrodaKihasznaltsag4"]; } }

        public IR_IrodaKihasznaltsagSubDivDataTable IR_IrodaKihasznaltsagSubDiv { get { return (IR_IrodaKihasznaltsagSubDivDataTable)Tables["IR_IrodaKihasznaltsagSubDiv"]; } }

        public IR_IrodaKihasznaltsagSubDivOsszDataTable IR_IrodaKihasznaltsagSubDivOssz { get { return (IR_IrodaKihasznaltsagSubDivOsszDataTable)Tables["IR_IrodaKihasznaltsagSubDivOssz"]; } }

        public IR_TelephelyekLekDataTable IR_TelephelyekLek { get { return (IR_TelephelyekLekDataTable)Tables["IR_TelephelyekLek"]; } }

        public partial class IR_HardvereszkozokDataTable : TypedTable<IR_HardvereszkozokRow>
        {
            public IR_HardvereszkozokDataTable() : base("IR_Hardvereszkozok") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_HardvereszkozokRow NewIR_HardvereszkozokRow() { return (IR_HardvereszkozokRow)NewRow(); }
            public void AddIR_HardvereszkozokRow(IR_HardvereszkozokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_HardvereszkozokRow(builder); }
        }

        public partial class IR_HardvereszkozokRow : TypedRow
        {
            internal IR_HardvereszkozokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class IR_IrodaKihasznaltsagDataTable : TypedTable<IR_IrodaKihasznaltsagRow>
        {
            public IR_IrodaKihasznaltsagDataTable() : base("IR_IrodaKihasznaltsag") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_IrodaKihasznaltsagRow NewIR_IrodaKihasznaltsagRow() { return (IR_IrodaKihasznaltsagRow)NewRow(); }
            public void AddIR_IrodaKihasznaltsagRow(IR_IrodaKihasznaltsagRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_IrodaKihasznaltsagRow(builder); }
        }

        public partial class IR_IrodaKihasznaltsagRow : TypedRow
        {
            internal IR_IrodaKihasznaltsagRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class IR_IrodaKihasznaltsag4DataTable : TypedTable<IR_IrodaKihasznaltsag4Row>
        {
            public IR_IrodaKihasznaltsag4DataTable() : base("IR_IrodaKihasznaltsag4") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_IrodaKihasznaltsag4Row NewIR_IrodaKihasznaltsag4Row() { return (IR_IrodaKihasznaltsag4Row)NewRow(); }
            public void AddIR_IrodaKihasznaltsag4Row(IR_IrodaKihasznaltsag4Row row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_IrodaKihasznaltsag4Row(builder); }
        }

        public partial class IR_IrodaKihasznaltsag4Row : TypedRow
        {
            internal IR_IrodaKihasznaltsag4Row(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class IR_IrodaKihasznaltsagSubDivDataTable : TypedTable<IR_IrodaKihasznaltsagSubDivRow>
        {
            public IR_IrodaKihasznaltsagSubDivDataTable() : base("IR_IrodaKihasznaltsagSubDiv") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_IrodaKihasznaltsagSubDivRow NewIR_IrodaKihasznaltsagSubDivRow() { return (IR_IrodaKihasznaltsagSubDivRow)NewRow(); }
            public void AddIR_IrodaKihasznaltsagSubDivRow(IR_IrodaKihasznaltsagSubDivRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_IrodaKihasznaltsagSubDivRow(builder); }
        }

        public partial class IR_IrodaKihasznaltsagSubDivRow : TypedRow
        {
            internal IR_IrodaKihasznaltsagSubDivRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class IR_IrodaKihasznaltsagSubDivOsszDataTable : TypedTable<IR_IrodaKihasznaltsagSubDivOsszRow>
        {
            public IR_IrodaKihasznaltsagSubDivOsszDataTable() : base("IR_IrodaKihasznaltsagSubDivOssz") { }

            protected override void InitColumns()
            {
                Col("hwnev", typeof(string));
                Col("ossz", typeof(int));
            }

            public IR_IrodaKihasznaltsagSubDivOsszRow NewIR_IrodaKihasznaltsagSubDivOsszRow() { return (IR_IrodaKihasznaltsagSubDivOsszRow)NewRow(); }
            public void AddIR_IrodaKihasznaltsagSubDivOsszRow(IR_IrodaKihasznaltsagSubDivOsszRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_IrodaKihasznaltsagSubDivOsszRow(builder); }
        }

        public partial class IR_IrodaKihasznaltsagSubDivOsszRow : TypedRow
        {
            internal IR_IrodaKihasznaltsagSubDivOsszRow(DataRowBuilder rb) : base(rb) { }

            public string hwnev { get { return Get<string>("hwnev"); } set { Set("hwnev", value); } }
            public int ossz { get { return Get<int>("ossz"); } set { Set("ossz", value); } }
        }

        public partial class IR_TelephelyekLekDataTable : TypedTable<IR_TelephelyekLekRow>
        {
            public IR_TelephelyekLekDataTable() : base("IR_TelephelyekLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public IR_TelephelyekLekRow NewIR_TelephelyekLekRow() { return (IR_TelephelyekLekRow)NewRow(); }
            public void AddIR_TelephelyekLekRow(IR_TelephelyekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IR_TelephelyekLekRow(builder); }
        }

        public partial class IR_TelephelyekLekRow : TypedRow
        {
            internal IR_TelephelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsIrodaLekerdezesekTableAdapters
{
    public partial class IR_HardvereszkozokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_Hardvereszkozok"; } }
        private const string SelectSql = @"SELECT ID FROM Hardvereszkozok";

        public virtual int Fill(dsIrodaLekerdezesek.IR_HardvereszkozokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class IR_IrodaKihasznaltsag4TableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_IrodaKihasznaltsag4"; } }
        private const string SelectSql = @"SELECT ID FROM IrodaKihasznaltsag4";

        public virtual int Fill(dsIrodaLekerdezesek.IR_IrodaKihasznaltsag4DataTable dataTable, DateTime Tol, DateTime Ig, long divid, int? hardverTipusID) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "divid", divid, "hardverTipusID", hardverTipusID); }
    }

    public partial class IR_IrodaKihasznaltsagSubDivOsszTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_IrodaKihasznaltsagSubDivOssz"; } }
        private const string SelectSql = @"SELECT hwnev, ossz FROM IrodaKihasznaltsagSubDivOssz";

        public virtual int Fill(dsIrodaLekerdezesek.IR_IrodaKihasznaltsagSubDivOsszDataTable dataTable, DateTime Tol, DateTime Ig, string item, int? hardverTipusID) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "item", item, "hardverTipusID", hardverTipusID); }
    }

    public partial class IR_IrodaKihasznaltsagSubDivTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_IrodaKihasznaltsagSubDiv"; } }
        private const string SelectSql = @"SELECT ID FROM IrodaKihasznaltsagSubDiv";

        public virtual int Fill(dsIrodaLekerdezesek.IR_IrodaKihasznaltsagSubDivDataTable dataTable, DateTime Tol, DateTime Ig, string item, int? hardverTipusID) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "item", item, "hardverTipusID", hardverTipusID); }
    }

    public partial class IR_IrodaKihasznaltsagTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_IrodaKihasznaltsag"; } }
        private const string SelectSql = @"SELECT ID FROM IrodaKihasznaltsag";

        public virtual int Fill(dsIrodaLekerdezesek.IR_IrodaKihasznaltsagDataTable dataTable, DateTime Tol, DateTime Ig, string item, int? hardverTipusID) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "item", item, "hardverTipusID", hardverTipusID); }
    }

    public partial class IR_QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>Total office utilisation of the named devices (comma-separated) in the period (procedure IrodaKihasznaltsagOssz).</summary>
        public virtual int IrodaKihasznaltsagOssz(DateTime tol, DateTime ig, string hwnevek, ref int? ossz, int? hardverTipusID)
        {
            object[] o = new object[1];
            int r = Proc("IrodaKihasznaltsagOssz", new[] { "ossz" }, o, "tol", tol, "ig", ig, "hwnevek", hwnevek, "ossz", (object)ossz ?? default(int), "hardverTipusID", hardverTipusID);
            ossz = o[0] == null ? (int?)null : Convert.ToInt32(o[0]);
            return r;
        }
    }

    public partial class IR_TelephelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "IR_TelephelyekLek"; } }
        private const string SelectSql = @"SELECT ID FROM Telephelyek";

        public virtual int Fill(dsIrodaLekerdezesek.IR_TelephelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
