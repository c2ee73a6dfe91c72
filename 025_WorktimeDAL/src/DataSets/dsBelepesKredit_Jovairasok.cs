// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsBelepesKredit_Jovairasok : DataSet
    {
        public dsBelepesKredit_Jovairasok()
        {
            DataSetName = "dsBelepesKredit_Jovairasok";
            Tables.Add(new Kreditmozgasok2DataTable());
            Tables.Add(new SzemelyekDataTable());
            Tables.Add(new Belepesikredit_LevonasDataTable());
        }

        public Kreditmozgasok2DataTable Kreditmozgasok2 { get { return (Kreditmozgasok2DataTable)Tables["Kreditmozgasok2"]; } }

        public SzemelyekDataTable Szemelyek { get { return (SzemelyekDataTable)Tables["Szemelyek"]; } }

        public Belepesikredit_LevonasDataTable Belepesikredit_Levonas { get { return (Belepesikredit_LevonasDataTable)Tables["Belepesikredit_Levonas"]; } }

        public partial class Kreditmozgasok2DataTable : TypedTable<Kreditmozgasok2Row>
        {
            public Kreditmozgasok2DataTable() : base("Kreditmozgasok2") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public Kreditmozgasok2Row NewKreditmozgasok2Row() { return (Kreditmozgasok2Row)NewRow(); }
            public void AddKreditmozgasok2Row(Kreditmozgasok2Row row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Kreditmozgasok2Row(builder); }
        }

        public partial class Kreditmozgasok2Row : TypedRow
        {
            internal Kreditmozgasok2Row(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class SzemelyekDataTable : TypedTable<SzemelyekRow>
        {
            public SzemelyekDataTable() : base("Szemelyek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SzemelyekRow NewSzemelyekRow() { return (SzemelyekRow)NewRow(); }
            public void AddSzemelyekRow(SzemelyekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzemelyekRow(builder); }
        }

        public partial class SzemelyekRow : TypedRow
        {
            internal SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class Belepesikredit_LevonasDataTable : TypedTable<Belepesikredit_LevonasRow>
        {
            public Belepesikredit_LevonasDataTable() : base("Belepesikredit_Levonas") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public Belepesikredit_LevonasRow NewBelepesikredit_LevonasRow() { return (Belepesikredit_LevonasRow)NewRow(); }
            public void AddBelepesikredit_LevonasRow(Belepesikredit_LevonasRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Belepesikredit_LevonasRow(builder); }
        }

        public partial class Belepesikredit_LevonasRow : TypedRow
        {
            internal Belepesikredit_LevonasRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsBelepesKredit_JovairasokTableAdapters
{
    public partial class Belepesikredit_LevonasTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Belepesikredit_Levonas"; } }
        private const string SelectSql = @"SELECT ID FROM Belepesikredit_Levonas";

    }

    public partial class Kreditmozgasok2TableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Kreditmozgasok2"; } }
        private const string SelectSql = @"SELECT ID FROM Kreditmozgasok2";

        public virtual int Fill(dsBelepesKredit_Jovairasok.Kreditmozgasok2DataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig); }
        public virtual int FillBy(dsBelepesKredit_Jovairasok.Kreditmozgasok2DataTable dataTable, DateTime Tol, DateTime Ig, int idSzemely) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "idSzemely", idSzemely); }
        public virtual int FillcsakKreditEgyenleg(dsBelepesKredit_Jovairasok.Kreditmozgasok2DataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig); }
        public virtual int FillcsakKreditegyenlegEmberekkel(dsBelepesKredit_Jovairasok.Kreditmozgasok2DataTable dataTable, DateTime Tol, DateTime Ig, int idSzemely) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "idSzemely", idSzemely); }
    }

    public partial class SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Szemelyek"; } }
        private const string SelectSql = @"SELECT ID FROM Szemelyek";

        public virtual int Fill(dsBelepesKredit_Jovairasok.SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
