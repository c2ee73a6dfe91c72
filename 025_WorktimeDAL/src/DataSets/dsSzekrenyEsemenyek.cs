// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsSzekrenyEsemenyek : DataSet
    {
        public dsSzekrenyEsemenyek()
        {
            DataSetName = "dsSzekrenyEsemenyek";
            Tables.Add(new SZE_SzekrenyesemenyekLekDataTable());
        }

        public SZE_SzekrenyesemenyekLekDataTable SZE_SzekrenyesemenyekLek { get { return (SZE_SzekrenyesemenyekLekDataTable)Tables["SZE_SzekrenyesemenyekLek"]; } }

        public partial class SZE_SzekrenyesemenyekLekDataTable : TypedTable<SZE_SzekrenyesemenyekLekRow>
        {
            public SZE_SzekrenyesemenyekLekDataTable() : base("SZE_SzekrenyesemenyekLek") { }

            protected override void InitColumns()
            {
                Col("bejegyzes_idopontja", typeof(DateTime));
            }

            public SZE_SzekrenyesemenyekLekRow NewSZE_SzekrenyesemenyekLekRow() { return (SZE_SzekrenyesemenyekLekRow)NewRow(); }
            public void AddSZE_SzekrenyesemenyekLekRow(SZE_SzekrenyesemenyekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZE_SzekrenyesemenyekLekRow(builder); }
        }

        public partial class SZE_SzekrenyesemenyekLekRow : TypedRow
        {
            internal SZE_SzekrenyesemenyekLekRow(DataRowBuilder rb) : base(rb) { }

            public DateTime bejegyzes_idopontja { get { return Get<DateTime>("bejegyzes_idopontja"); } set { Set("bejegyzes_idopontja", value); } }
        }

    }
}

namespace WorktimeDAL.dsSzekrenyEsemenyekTableAdapters
{
    public partial class SZE_SzekrenyesemenyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZE_SzekrenyesemenyekLek"; } }
        private const string SelectSql = @"SELECT bejegyzes_idopontja FROM Szekrenyesemenyek";

        public virtual int Fill(dsSzekrenyEsemenyek.SZE_SzekrenyesemenyekLekDataTable dataTable, string ci, DateTime p2, DateTime MaxValue) { return FillTable(dataTable, SelectSql, "ci", ci, "p2", p2, "MaxValue", MaxValue); }
    }

}
