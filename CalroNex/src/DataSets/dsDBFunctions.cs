// Typed DataSet in the Visual Studio shape (tables, rows and table adapters), written by hand on WorktimeDAL.Common.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace CalroNex
{
    public partial class dsDBFunctions : DataSet
    {
        public dsDBFunctions()
        {
            DataSetName = "dsDBFunctions";
        }
    }
}

namespace CalroNex.dsDBFunctionsTableAdapters
{
    public partial class SingleValuesTableAdapter : TableAdapterBase
    {
        public virtual DateTime? getdate() { return Scalar<DateTime>(@"SELECT GETDATE()"); }
    }
}
