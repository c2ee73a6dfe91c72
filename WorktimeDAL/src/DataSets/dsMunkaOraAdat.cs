// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsMunkaOraAdat : DataSet
    {
        /// <summary>
        /// No tables are added, so this DataSet holds nothing but its name, and its adapter
        /// declares no queries.
        /// </summary>
        public dsMunkaOraAdat()
        {
            DataSetName = "dsMunkaOraAdat";
        }

    }
}

namespace WorktimeDAL.dsMunkaOraAdatTableAdapters
{
    public partial class F_MunkaReszletTableAdapter : TableAdapterBase
    {
    }

}
